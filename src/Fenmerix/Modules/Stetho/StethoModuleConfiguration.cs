/*
 * Provides a static Initialize method for the Stetho module whose body is empty.
 */
namespace Fenmerix.Modules.Stetho
{
	public class StethoModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
