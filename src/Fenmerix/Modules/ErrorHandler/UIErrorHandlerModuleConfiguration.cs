/*
 * Exposes a static Initialize method for the UI error handler module that registers and configures
 * nothing when called.
 */
using Microsoft.Extensions.Logging;

using Alritec.Client;

using Windows.UI.Popups;

namespace Fenmerix.Modules.ErrorHandler
{
	public class UIErrorHandlerModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
