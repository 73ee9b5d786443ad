/*
 * Installs the view model module's error handling. A handler turns API exceptions into a title and
 * message, and a display step shows them in a message dialog. Each error passed to the handler is
 * first reported to the error tracking service when one is set.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Alritec.Business;
using Alritec.Client;
using Uno.Extensions;
using Fenmerix.View.MessageDialog;

namespace Fenmerix.Modules.ViewModel
{
	public static class ViewModelModuleConfiguration
	{
		/// <summary>
		/// If this is null or returns null, tracking is skipped through the null-conditional calls.
		/// </summary>
		public static Func<IErrorTrackingService> ErrorTrackingService { get; set; }

		static ViewModelModule.ErrorHandlerDelegate GetApplicationErrorHandler() =>
			HandleApplicationError;

		static ViewModelModule.ErrorDisplayDelegate GetApplicationErrorDisplay() =>
			HandleErrorMessageDisplay;

		/// <summary>
		/// Returns null for any other exception type, so no title or message is produced here.
		/// </summary>
		static async Task<Tuple<string, string>> HandleApplicationError(CancellationToken ct, Exception error, Uno.FuncAsync<string, string> resourceProvider)
		{
			ErrorTrackingService?.Invoke()?.TrackError(error, "HandleApplicationError - Popup");

			if (error is TelvodexApiLoginException loginException)
			{
				var title = await resourceProvider(ct, "TelvodexException_ServerError_Title");
				var message = loginException.Error.ErrorDescription;

				return new Tuple<string, string>(title, message);
			}
			else if (error is TelvodexApiException apiException)
			{
				var title = await resourceProvider(ct, "TelvodexException_ServerError_Title");
				var message = "";

				// Safe() tolerates a null Errors list; only the first error's message is shown,
				// and otherwise the generic body resource is used.
				if (apiException.Errors.Safe().Any())
				{
					message = apiException.Errors[0].Message;
				}
				else
				{
					message = await resourceProvider(ct, "TelvodexException_ServerError_Body");
				}

				return new Tuple<string, string>(title, message);
			}

			return null;
		}

		static async Task HandleErrorMessageDisplay(CancellationToken ct, CommonServiceLocator.IServiceLocator serviceLocator, Exception error, Uno.FuncAsync<string, string> resourceProvider, string title, string body)
		{
			await serviceLocator.GetInstance<IMessageDialogService>().ShowMessage(ct, t => 
			{
				t = 
					t.Title(title)
					 .Content(body);

				// API errors get a close button and every other error an OK button; Ok is passed
				// as the dialog's default result.
				if (error is TelvodexApiException || error is TelvodexApiLoginException)
				{
					t = t.CloseCommand();
				}
				else
				{
					t = t.OkCommand();
				}

				return t;
			}, MessageDialogResult.Ok);
		}

		public static void Initialize()
		{
			ViewModelModule.GetApplicationErrorHandler = GetApplicationErrorHandler;
			ViewModelModule.GetApplicationErrorDisplay = GetApplicationErrorDisplay;
		}
	}
}
