/*
 * Laid-out view tied to a window id and layouting infos, exposing its content and an observable
 * LayoutedState.
 */
namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public interface ILayoutedView
	{
		int WindowId { get; }
		LayoutingInfos LayoutingInfos { get; }
		Windows.UI.Xaml.FrameworkElement Content { get; }

		System.IObservable<LayoutedState> GetAndObserveState();
	}
}
