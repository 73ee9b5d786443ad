using velneNex.Fenmerix.Notifications;
using velneNex.Fenmerix.Notifications.Toast;
using Uno.Logging;

using Flurl;
using Flurl.Http;
using System.Reactive.Linq;
using Alritec.EliteFood.Models;
using velneNex.Fenmerix.Diagnostics;
using System.Reactive.Subjects;
using Windows.UI.Popups;
using Alritec.EliteFood.Services.SystemConfiguration;
using Alritec.EliteFood;
using Alritec.Client;

using Fenmerix.Modules.Toast;

namespace Fenmerix.Modules.Toast
{
	/// <summary>
	/// Startup configuration entry point for toast notifications.
	/// </summary>
	public class ToastModuleConfiguration
	{
		/// <summary>
		/// Has an empty body, so calling it changes no toast behaviour.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
