/*
 * Exposes the window id of a view activity's view.
 */
using System.Reactive.Linq;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public interface IViewActivityView
	{
		int WindowId { get; }
	}
}
