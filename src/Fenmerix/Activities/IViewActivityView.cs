/*
 * Locates an activity's view by its window id and its layout path.
 */
using System.Reactive.Linq;
using Fenmerix.Activities.Layouting;

namespace Fenmerix.Activities
{
	public interface IViewActivityView
	{
		int WindowId { get; }
		LayoutPath Layout { get; }
	}
}
