using velneNex.Fenmerix.Environment;
using velneNex.Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Time;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.ObjectModel;
using velneNex.Fenmerix.Services;
using velneNex.Fenmerix.View.Media;
using Alritec.EliteFood;
using Alritec.EliteFood.Activities;
using Alritec.EliteFood.ActivitiesEdit;
using Alritec.EliteFood.Models;
using Fenmerix.ViewModels;

using velneNex.Fenmerix.Persistence.Entities;

namespace Fenmerix.Modules.Activities
{
	/// <summary>
	/// Startup configuration entry point for the activities view module.
	/// </summary>
	public class ActivitiesViewModuleConfiguration
	{
		/// <summary>
		/// Has an empty body, so the order in which startup calls it relative to other modules has
		/// no effect.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
