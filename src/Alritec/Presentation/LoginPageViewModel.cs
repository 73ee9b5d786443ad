/*
 * Drives a login screen whose email field starts from a stored setting and whose password field
 * starts empty. Both fields are validated, with the email checked after trimming. The
 * "ValidateAndLogin" command validates every field and then either shows an error dialog or signs
 * in. A successful sign-in enables push notifications, stores the trimmed email for the next
 * visit, opens the dashboard and then cleans up the login navigation controller. Every sign-in
 * failure is logged to analytics under a reason and rethrown to the caller.
 */
using Com.OneSignal;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Web;
using Alritec.Business;
using Alritec.Client;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Analytics.Core;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Fenmerix.View.Validation;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Windows.UI.Xaml.Data;

namespace Alritec.Presentation
{
	[Bindable]
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public partial class LoginPageViewModel : ViewModelBase
	{
		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IAuthenticationService> _authenticationService;
		[Inject] private Func<IMessageDialogService> _messageDialogService;
		[Inject] private Func<IResourcesService> _resourcesService;
		[Inject] private Func<IApplicationSettingsService> _applicationSettingsService;
		[Inject] private Func<IOneSignalService> _oneSignalService;
		[Inject] private Func<IAnalyticsService> _analyticsService;
		[Inject] private Func<IProfileService> _profileService;

		private Feed<string> SavedEmail { get; } =
			 GetFeed(that => that._applicationSettingsService()
				.Email
				.Get);

		/// <summary>
		/// Editable email state seeded from the stored setting, so a returning user sees the email
		/// saved by the last successful login.
		/// </summary>
		private State<string> Email { get; } =
			 GetState(that => that.SavedEmail.StateFromFeed());

		private Feed<string> TrimmedEmail { get; } =
			 GetFeed(that => that.Email.Get.Select(s => s?.Trim()));

		private State<string> Password { get; } =
			 GetState(that => StateFromValue(string.Empty));

		private IDynamicProperty<FieldValidationViewModel> EmailValidation => this.GetProperty<FieldValidationViewModel>();
		private IDynamicProperty<FieldValidationViewModel> PasswordValidation => this.GetProperty<FieldValidationViewModel>();

		public LoginPageViewModel()
		{
			// Validation is attached to the trimmed email and the raw password, so spaces around a
			// password are kept and checked.
			this.Build(b =>
				b.Properties(pb =>
					pb.AttachValidation(EmailValidation, TrimmedEmail, EmailValidationRules)
						.AttachValidation(PasswordValidation, Password.Get, PasswordValidationRules)
						.Attach(Email)
						.Attach(Password)
						.AttachUserCommand("ShowForgotPasswordPage", ShowForgotPassword))
				.ActiveCommands(acb => acb.
						Attach(acbb => acbb.Name("ValidateAndLogin")
						.Execute(ValidateAndLogin))));

			// Runs after Build, so it sees the properties and commands registered above.
			Initialize();
		}

		private async Task ShowForgotPassword(CancellationToken ct)
		{
			_analyticsService().LogNavigation("ViewResetPassword");
			await _navigationController().NavigateToAsync(ct, () => new ForgotPasswordPageViewModel());
		}

		private async Task ValidateAndLogin(CancellationToken ct)
		{
			// Runs the rules attached in the constructor for each field and returns one result per
			// field.
			var validationResults = await this.ValidateAllFields(ct);

			// A single error is enough to block login and show a generic dialog.
			if (validationResults.Any(v => v.IsError()))
			{
				await _messageDialogService().ShowMessage(ct, mdb => mdb.TitleResource("FieldValidation_Error_Title")
					.ContentResource("FieldValidation_Error_Content")
					.CloseCommand());

				return;
			}

			// Results that are neither errors nor all valid fall through, so nothing happens and
			// no dialog is shown.
			if (validationResults.All(v => v.IsValid()))
			{
				await Login(ct);
			}
		}

		private async Task Login(CancellationToken ct)
		{
			try
			{
				// Takes the current trimmed email and password from their feeds at call time and
				// executes the login command.
				await _authenticationService()
					.Login
					.Capture(TrimmedEmail, "Login")
					.Capture(Password.Get, "Login")
					.Execute(ct, "Login");

				// Waits for the temporary code feed to yield a value before treating the sign-in
				// as complete.
				await _authenticationService().TemporaryCode
					.ToTask(ct);

				OneSignal.Current.SetSubscription(true);
				OneSignal.Current.RegisterForPushNotifications();

				_analyticsService().LogEvent("Authentication", "SignInSuccessfully");

				//Preserve Email
				var email = await TrimmedEmail.ToTask(ct);
				// Saves the trimmed email only after the sign-in has succeeded.
				await _applicationSettingsService().Email.Set.Execute(ct, email);

				//Navigate To DashBoard
				_analyticsService().LogNavigation("ViewDashboard");
				// Cleanup runs only after the dashboard is reached, so the login screen is not
				// torn down before there is somewhere to go.
				await _navigationController().ActivateOrNavigateToDashboard(ct, _analyticsService());

				//Clean the login navigation controller
				await _navigationController().CleanUpLoginController(ct);

			}
			catch (Exception e) when (e.IsOrContainsExceptionType<NoNetworkException>())
			{
				// Filters are checked in order, so an exception that wraps both a network failure
				// and a timeout is logged as NoConnection. Each handler rethrows, so the command
				// still fails.
				_analyticsService().LogEvent("Authentication", "SignInFailed", "NoConnection");
				throw;
			}
			catch (Exception e) when (e.IsOrContainsExceptionType<TimeoutException>())
			{
				_analyticsService().LogEvent("Authentication", "SignInFailed", "Timeout");
				throw;
			}
			catch (Exception e) when (e.IsOrContainsExceptionType<TelvodexApiException>())
			{
				_analyticsService().LogEvent("Authentication", "SignInFailed", "ServerError");
				throw;
			}
			catch (TelvodexApiLoginException e) when (e.Error?.Error == "invalid_grant")
			{
				// Only an error payload equal to "invalid_grant" is logged as invalid credentials.
				// Any other failure reaches the general handler below.
				_analyticsService().LogEvent("Authentication", "SignInFailed", "InvalidCredentials");
				throw;
			}
			catch (Exception e)
			{
				_analyticsService().LogEvent("Authentication", "SignInFailed");
				throw;
			}
		}

		/// <summary>
		/// No await is used, so the helper's result is wrapped in a completed task and the token is
		/// ignored.
		/// </summary>
		private async Task<FieldValidationState> EmailValidationRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
			=> FieldValidationHelper.ValidateEmail(value, validationTriggerType, previousValidationState, _resourcesService);

		private async Task<FieldValidationState> PasswordValidationRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
			=> FieldValidationHelper.ValidatePasswordForSignIn(value, validationTriggerType, previousValidationState, _resourcesService);
	}
}
