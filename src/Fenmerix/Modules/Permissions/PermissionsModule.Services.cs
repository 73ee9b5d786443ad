/*
 * Registers the permissions service with a function that, on each call, resolves the activity
 * tracker and returns its GetCurrent result for the token.
 */
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.ActivityTracker;
using Fenmerix.Environment.Permissions;

namespace Fenmerix.Modules.Permissions
{
	public static partial class PermissionsModule
	{
		static partial void RegisterServices(Container container)
		{
			container.Register<IPermissionsService>(c => new PermissionsService(ct => c.Resolve<IActivityTracker>().GetCurrent(ct)));
		}
	}
}
