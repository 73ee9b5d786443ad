/*
 * Declares a static Initialize method for the application view state module with an empty body.
 */
using Android.OS;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.ViewState
{
	public class ApplicationViewStateModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
