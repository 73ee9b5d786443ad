/*
 * How an instance is launched: new, reused, or reused with different parameters.
 */
namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public enum InstanceLaunchMode
	{
		New,
		Reuse,
		ReuseWithDifferentParameters
	}
}
