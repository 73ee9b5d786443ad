using Android.Content.PM;
using Android.Graphics;
using velneNex.Fenmerix.Services.Exceptions;
using Com.OneSignal.Abstractions;
using Java.Interop;
using Fenmerix.Applications;
using velneNex.Fenmerix.Presentation.Views;
using velneNex.Fenmerix.Environment;
using Fenmerix.ViewModels;

namespace Fenmerix.Modules.ErrorHandler
{
	/// <summary>
	/// Startup configuration entry point for the error handler module.
	/// </summary>
	public class ErrorHandlerModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
