/*
 * State of a region: primary, visible or hidden.
 */
namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	public enum RegionState
	{
		Primary,
		Visible,
		Hidden
	}
}
