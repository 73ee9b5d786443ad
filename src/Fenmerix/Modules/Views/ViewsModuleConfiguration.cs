/*
 * Provides a static Initialize method for the views module whose body contains no statements.
 */
using Android.Views;
using velneNex.Fenmerix.Views;


using Fenmerix.Modules.Diagnostics;

namespace Fenmerix.Modules.Views
{
	public class ViewsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
