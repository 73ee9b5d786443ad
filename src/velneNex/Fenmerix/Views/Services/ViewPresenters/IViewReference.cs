/*
 * Handle to a presented view: an observable ViewState, plus bring-into-view and destroy
 * operations, each optionally taking an async callback that receives the view; destroy uses page
 * transitions by default.
 */
using Windows.UI.Xaml;
using Uno;
using System;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	public interface IViewReference<out TView> 
		where TView : FrameworkElement
	{
		IObservable<ViewState> GetAndObserveState();

		Task BringIntoView(CancellationToken ct, FuncAsync<TView, ActionAsync> onBringingIntoView = null);
		Task Destroy(CancellationToken ct, FuncAsync<TView, ActionAsync> onRemoving = null, bool usePageTransitions = true);
	}
}
