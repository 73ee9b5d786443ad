/*
 * Result of running an activity prerequisite: completed or aborted.
 */
namespace velneNex.Fenmerix.Presentation
{
	public enum PrerequisiteResult
	{
		Completed,
		Aborted
	}
}
