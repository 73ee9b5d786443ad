/*
 * Supplies the application name to the environment module by registering a getter in Initialize.
 */
namespace Fenmerix.Modules.Environment
{
	public static class EnvironmentModuleConfiguration
	{
		static string GetApplicationName() => "Alritec";

		public static void Initialize()
		{
			EnvironmentModule.GetApplicationName = GetApplicationName;
		}
	}
}
