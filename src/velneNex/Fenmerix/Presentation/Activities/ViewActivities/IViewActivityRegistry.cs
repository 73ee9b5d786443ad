/*
 * Looks up view activity infos by name and returns the home activity's infos.
 */
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public interface IViewActivityRegistry
	{
		ViewActivityInfos FindActivity(string name);

		ViewActivityInfos GetHomeActivity();
	}
}
