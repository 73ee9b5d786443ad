/*
 * Describes a view change: the main instance, the extra activities to add, and the instances to
 * remove.
 */
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Activities
{
	public interface IViewUpdate
	{
		IViewActivityInstance Instance { get; }
		IViewActivity[] Additionals { get; }
		IViewActivityInstance[] ToRemove { get; }
	}
}
