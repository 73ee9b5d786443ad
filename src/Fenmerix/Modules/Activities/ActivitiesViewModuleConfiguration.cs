/*
 * Exposes a static Initialize method for the activities view module whose body is empty, so
 * calling it sets up nothing.
 */
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Services;


namespace Fenmerix.Modules.Activities
{
	public class ActivitiesViewModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
