/*
 * Disposable view created for a layoutable; it exposes its XAML content and receives its stream of
 * laid-out states through SetState.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Windows.UI.Xaml;

namespace Fenmerix.Activities.Layouting
{
	public interface ILayoutableView : IDisposable
	{   
		FrameworkElement Content { get; }

		void SetState(IObservable<LayoutedState> getAndObserveState);
	}
}
