/*
 * Outcome of validating an instance: valid, or whether the activity or the group instance is
 * invalid.
 */
namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public enum InstanceValidity
	{
		Valid,
		InvalidActivityInstance,
		InvalidGroupInstance
	}
}
