using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Services.Exceptions;
using velneNex.Fenmerix.UserInteraction;
using velneNex.Fenmerix.Services.Api.Client.Communication.Exceptions;

using Alritec.Client;

using Alritec.EliteFood;
using Alritec.EliteFood.Models.Exceptions;
using Alritec.EliteFood.Services.SystemConfiguration;
using Windows.UI.Popups;

namespace Fenmerix.Modules.ErrorHandler
{
	/// <summary>
	/// Startup configuration entry point for UI error handling.
	/// </summary>
	public class UIErrorHandlerModuleConfiguration
	{
		/// <summary>
		/// Has an empty body, so calling it leaves error handling as it is.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
