using velneNex.Fenmerix.Environment;
using velneNex.Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Time;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.ObjectModel;
using velneNex.Fenmerix.View.Media;
using Alritec.EliteFood.Activities;
using Alritec.EliteFood.Models;
using Fenmerix.ViewModels;

namespace Fenmerix.Modules.Activities
{
	/// <summary>
	/// Startup configuration entry point for the view-activities module.
	/// </summary>
	public class ViewActivitiesModuleConfiguration
	{
		/// <summary>
		/// Has an empty body and registers nothing.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
