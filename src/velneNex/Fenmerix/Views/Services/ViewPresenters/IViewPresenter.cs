/*
 * Named presenter that creates a view reference for an identifier, obtaining the view
 * asynchronously from the given provider delegate.
 */
using Windows.UI.Xaml;
using Uno;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	public interface IViewPresenter
	{
		string Name { get; }
		
		Task<IViewReference<TView>> Create<TView>(CancellationToken ct, IViewId identifier, FuncAsync<TView> viewProvider)
			where TView : FrameworkElement;
	}
}
