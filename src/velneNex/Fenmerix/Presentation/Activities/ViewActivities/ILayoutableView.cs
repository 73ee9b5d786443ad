/*
 * Presentation-side disposable view with XAML content that receives its LayoutedState stream
 * through SetState.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Windows.UI.Xaml;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public interface ILayoutableView : IDisposable
	{   
		FrameworkElement Content { get; }

		void SetState(IObservable<LayoutedState> getAndObserveState);
	}
}
