using Fenmerix.Activities.Presentation;
using Fenmerix.AsyncValue;
using Fenmerix.AsyncValue.Presentation;
using Fenmerix.Reactive;
using Windows.ApplicationModel;

using Uno.Extensions;

using WinUI = Windows.UI.Xaml;

namespace Fenmerix.Activities.Presentation
{
	/// <summary>
	/// Holds the naming conventions used to map properties onto show commands and visibility flags;
	/// these prefixes are matched against property names, so changing them changes which properties
	/// are picked up.
	/// </summary>
	public class ActivityPropertiesProvider
	{
		/// <summary>
		/// Gets the prefix to use on the name of the property to convert to a property that represent the user command
		/// configured to show the associated view.
		/// </summary>
		public static string ShowCommandPrefix { get; } = "Show_";
		/// <summary>
		/// Both names are built from ShowCommandPrefix; keep them in step if the prefix changes.
		/// </summary>
		private static readonly string _previousShowCmd = "Show_Previous";
		private static readonly string _detailsShowCmd = "Show_Details";


		/// <summary>
		/// Gets the prefix to use on the name of the property to convert to a property that represent the visibility 
		/// of the element to which the property is associated. 
		/// </summary>
		public static string IsVisiblePrefix { get; } = "IsVisible_";
	}
}
