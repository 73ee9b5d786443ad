/*
 * Multiplicity of a view activities group; Multiple is 2 here, not 1.
 */
namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public enum GroupMultiplicity
	{
		Single = 0,
		Multiple = 2,
	}
}
