using Android.Views;
using velneNex.Fenmerix.Views;
using Alritec.EliteFood.Models;
using Alritec.EliteFood.Presentation.Feeds.Commands;
using Alritec.EliteFood.Views.Map.Login;


using Fenmerix.Modules.Diagnostics;

namespace Fenmerix.Modules.Views
{
	/// <summary>
	/// Startup configuration entry point for views.
	/// </summary>
	public class ViewsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
