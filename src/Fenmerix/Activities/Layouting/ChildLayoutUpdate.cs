/*
 * Tells a layout update what to do with a child view: show it, hide it, do nothing, or Auto.
 */
namespace Fenmerix.Activities.Layouting
{
	public enum ChildLayoutUpdate
	{
		ShowView = 0,
		HideView = 1,
		Nothing = 2,
		Auto = 3,
	}
}
