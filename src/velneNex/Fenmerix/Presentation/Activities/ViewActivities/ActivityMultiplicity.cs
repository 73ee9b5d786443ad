/*
 * Multiplicity of a view activity: Single is 0 and Multiple is 1.
 */
namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public enum ActivityMultiplicity
	{
		Single = 0,
		Multiple = 1,
	}
}
