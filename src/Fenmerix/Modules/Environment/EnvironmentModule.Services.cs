/*
 * Registers the environment service with the configured application name and a context getter that
 * returns an already completed task.
 */
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.Environment;

namespace Fenmerix.Modules.Environment
{
	public static partial class EnvironmentModule
	{
		static partial void RegisterServices(Container container, string applicationName)
		{
			container.Register<IEnvironmentService>(c => new EnvironmentService(
				applicationName,
				ct => Task.FromResult(global::Android.App.Application.Context)));
		}
	}
}
