using Fenmerix.Modules.Core;

namespace Fenmerix.Modules.Application
{
	/// <summary>
	/// Sets up every module this app uses, with the core module configured first.
	/// </summary>
	public class ModulesInitializer
	{
		public static void Initialize()
		{
			// Absolut required modules
			CoreModuleConfiguration.Initialize();

			// Apply all configuration changes to Fenmerix engine
			ApplicationModuleConfiguration.Initialize();
			// The view module configuration runs after the application module configuration.
			ApplicationViewModuleConfiguration.Initialize();
		}
	}
}
