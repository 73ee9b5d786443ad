/*
 * Holds a static Initialize method for the Uno module that performs no setup when called.
 */
namespace Fenmerix.Modules.UnoModule
{
	public class UnoModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
