/*
 * Registers the application state service over the activity tracker, which is resolved when the
 * service itself is first resolved.
 */
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.ActivityTracker;
using Fenmerix.Environment.ApplicationState;

namespace Fenmerix.Modules.ApplicationState
{
	public static partial class ApplicationStateModule
	{
		static partial void RegisterServices(Container container)
		{
			container.Register<IApplicationStateService>(c => new ApplicationStateService(c.Resolve<IActivityTracker>()));
		}
	}
}
