/*
 * Holds a static Initialize method for the error handler module; its body is empty, so calling it
 * changes nothing.
 */
using Android.Content.PM;

namespace Fenmerix.Modules.ErrorHandler
{
	public class ErrorHandlerModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
