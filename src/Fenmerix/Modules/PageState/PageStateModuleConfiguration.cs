
/*
 * Exposes a static Initialize method for the page state module whose body contains no statements.
 */
namespace Fenmerix.Modules.PageState
{
	public class PageStateModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
