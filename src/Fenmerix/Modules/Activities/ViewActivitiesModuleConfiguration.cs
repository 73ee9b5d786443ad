/*
 * Provides a static Initialize entry point with an empty body, so calling it has no effect.
 */
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Feeds;

namespace Fenmerix.Modules.Activities
{
	public class ViewActivitiesModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
