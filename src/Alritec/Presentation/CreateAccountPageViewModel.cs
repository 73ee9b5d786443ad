/*
 * View model for an account-creation form. Each input is held as a state that starts empty or
 * false, and the constructor pairs each input with a validation rule and registers everything with
 * the view. When the form is submitted, all fields are validated. If every field is valid, the
 * user is registered, logged in, subscribed to push notifications, has their email saved and is
 * sent to the dashboard; analytics records success or the kind of failure. Side commands pick a
 * security question, and pick a card number once camera permission is granted. Promo-field
 * visibility comes from remote config.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Com.OneSignal;
using Uno;
using Alritec.AppFramework;
using Alritec.Business;
using Alritec.Client;
using Fenmerix.Analytics.Core;
using Fenmerix.Environment.Brightness;
using Fenmerix.Environment.DeviceSettings;
using Fenmerix.Environment.Permissions;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Notifications.Toast;
using Fenmerix.View.MessageDialog;
using velneNex.Fenmerix.Web;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.View.Validation;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;

namespace Alritec.Presentation
{
	[Fenmerix.Feeds.GeneratedFeeds]
	[global::Windows.UI.Xaml.Data.Bindable]
	public partial class CreateAccountPageViewModel : ViewModelBase
	{
		#region Validation

		#region Properties
		/// <summary>
		/// One validation view model per validated input. Each is filled by the matching
		/// AttachValidation call in the constructor, which feeds the field's value into its rules
		/// method.
		/// </summary>
		IDynamicProperty<FieldValidationViewModel> FirstNameValidation => this.GetProperty<FieldValidationViewModel>();

		IDynamicProperty<FieldValidationViewModel> LastNameValidation => this.GetProperty<FieldValidationViewModel>();

		IDynamicProperty<FieldValidationViewModel> EmailValidation => this.GetProperty<FieldValidationViewModel>();

		IDynamicProperty<FieldValidationViewModel> PostalCodeValidation => this.GetProperty<FieldValidationViewModel>();

		IDynamicProperty<FieldValidationViewModel> CardNumberValidation => this.GetProperty<FieldValidationViewModel>();

		IDynamicProperty<FieldValidationViewModel> PromoCodeValidation => this.GetProperty<FieldValidationViewModel>();

		IDynamicProperty<FieldValidationViewModel> PasswordValidation => this.GetProperty<FieldValidationViewModel>();

		IDynamicProperty<FieldValidationViewModel> SecurityQuestionValidation => this.GetProperty<FieldValidationViewModel>();

		IDynamicProperty<FieldValidationViewModel> SecurityQuestionAnswerValidation => this.GetProperty<FieldValidationViewModel>();

		IDynamicProperty<FieldValidationViewModel> TermsAndConditionsValidation => this.GetProperty<FieldValidationViewModel>();
		#endregion

		/// <summary>
		/// First and last names share this rule. The nameType argument is fixed per field in the
		/// AttachValidation call, so the helper can tell the two apart. Like the other rules
		/// methods, it returns the helper's result synchronously and ignores the token.
		/// </summary>
		async Task<FieldValidationState> NameValidationValidationRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState, NameType nameType)
		{
			return FieldValidationHelper.ValidateName(value, validationTriggerType, previousValidationState, _resourcesService, nameType);
		}

		async Task<FieldValidationState> EmailValidationValidationRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidateEmail(value, validationTriggerType, previousValidationState, _resourcesService);
		}

		async Task<FieldValidationState> PostalCodeValidationRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidatePostalCode(value, validationTriggerType, previousValidationState, _resourcesService);
		}

		async Task<FieldValidationState> CardNumberValidationRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidateCardNumber(value, validationTriggerType, previousValidationState, _resourcesService);
		}

		async Task<FieldValidationState> PromoCodeValidationRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidatePromoCode(value, validationTriggerType, previousValidationState, _resourcesService);
		}

		async Task<FieldValidationState> PasswordValidationRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidatePassword(value, validationTriggerType, previousValidationState, _resourcesService);
		}

		/// <summary>
		/// The value is the picked SecurityQuestion object rather than text, so the helper sees a
		/// null or empty state if nothing has been picked yet.
		/// </summary>
		async Task<FieldValidationState> SecurityQuestionValidationRules(CancellationToken ct, SecurityQuestion value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidateSecurityQuestion(value, validationTriggerType, previousValidationState, _resourcesService);
		}

		async Task<FieldValidationState> SecurityQuestionAnswerValidationRules(CancellationToken ct, string value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidateSecurityQuestionAnswer(value, validationTriggerType, previousValidationState, _resourcesService);
		}

		/// <summary>
		/// The bool comes from TermsAndConditionsSelected, which starts false, so an untouched
		/// checkbox is what gets validated.
		/// </summary>
		async Task<FieldValidationState> TermsAndConditionsValidationRules(CancellationToken ct, bool value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidateTermsAndConditions(value, validationTriggerType, previousValidationState, _resourcesService);
		}
		#endregion

		#region Create Account
		/// <summary>
		/// Dependencies are injected as factories, and every use calls the factory, for example
		/// _authenticationService(), to get the service at that moment.
		/// </summary>
		[Inject] Func<IAuthenticationService> _authenticationService;
		[Inject] Func<IToastNotificationService> _toastNotificationService;
		[Inject] Func<IMessageDialogService> _messageDialogService;
		[Inject] Func<IMultiNavigationController> _navigationController;
		[Inject] Func<IProfileService> _profileService;
		[Inject] Func<IResourcesService> _resourcesService;
		[Inject] Func<IStatePickerService> _statePickerService;
		[Inject] Func<IApplicationSettingsService> _applicationSettingsService;
		[Inject] Func<IOneSignalService> _oneSignalService;

		/// <summary>
		/// Analytics records navigation, registration success and failure reasons. Remote config
		/// only drives promo visibility.
		/// </summary>
		[Inject] Func<IAnalyticsService> _analyticsService;
		[Inject] Func<IFirebaseRemoteConfigService> _firebaseRemoteConfigService;

		/// <summary>
		/// Used only by the scanner path, to check camera permission and to open app settings when
		/// it is denied.
		/// </summary>
		[Inject] Func<IDeviceSettingsService> _settingService;
		[Inject] Func<IPermissionsService> _permissionsService;


		public CreateAccountPageViewModel()
		{
			// The getter-only property can be set only here, and it must be set before any
			// registration data is built, since GetRegistrationData copies it into every request.
			PilotCityType = PilotCityType.W;

			// Validation is attached to the trimmed feeds for first name, last name and email, but
			// to the raw state for the other fields. A password or answer with spaces is therefore
			// validated and sent exactly as typed.
			this.Build(b => b
				.Properties(pb => pb
					.AttachValidation(FirstNameValidation, TrimmedFirstName,
						NameValidationValidationRules, NameType.FirstName)
					.AttachValidation(LastNameValidation, TrimmedLastName,
						NameValidationValidationRules, NameType.LastName)
					.AttachValidation(EmailValidation, TrimmedEmail,
						EmailValidationValidationRules)
					.AttachValidation(PostalCodeValidation, PostalCode.Get,
						PostalCodeValidationRules)
					.AttachValidation(CardNumberValidation, CardNumber.Get,
						CardNumberValidationRules)
					.AttachValidation(PasswordValidation, Password.Get,
						PasswordValidationRules)
					.AttachValidation(SecurityQuestionValidation, SelectedSecurityQuestion.Get,
						SecurityQuestionValidationRules)
					.AttachValidation(SecurityQuestionAnswerValidation, SecurityQuestionAnswer.Get,
						SecurityQuestionAnswerValidationRules)
					.AttachValidation(PromoCodeValidation, PromoCode.Get,
						PromoCodeValidationRules)
					.AttachValidation(TermsAndConditionsValidation, TermsAndConditionsSelected.Get,
						TermsAndConditionsValidationRules)
					.Attach(FirstName)
					.Attach(LastName)
					.Attach(Email)
					.Attach(PostalCode)
					.Attach(CardNumber)
					.Attach(PromoCode)
					.Attach(Password)
					.Attach(SelectedSecurityQuestion)
					.Attach(SecurityQuestionAnswer)
					.Attach(TermsAndConditionsSelected)
					.Attach(EmailCommunicationEnabled)
					.Attach("IsPromoVisible", GetIsPromoVisible)
					.Attach("PrivacyPolicy", () => new Uri(_resourcesService().Get("PrivacyPolicyUri")))
					.Attach("TermsConditions", () => new Uri(_resourcesService().Get("TermsAndConditionsUri")))
				)
				.ActiveCommands(acb => acb
					.Attach(SelectSecurityQuestion)
					.Attach(OpenScanner)
					.Attach(possibleAcb => possibleAcb
						.Name("ValidateAndCreateAccount")
						.Execute(ValidateAndCreateAccount)
					)
				)
			);

			// Runs after Build, so every property and command above is already registered.
			Initialize();
		}

		public PilotCityType PilotCityType { get; }

		/// <summary>
		/// Null-safe trim: " Ann " becomes "Ann", and a null value stays null instead of throwing.
		/// </summary>
		Feed<string> TrimmedFirstName { get; } = GetFeed(that => that.FirstName.Get.Select(s => s?.Trim()));

		Feed<string> TrimmedLastName { get; } = GetFeed(that => that.LastName.Get.Select(s => s?.Trim()));

		Feed<string> TrimmedEmail { get; } = GetFeed(that => that.Email.Get.Select(s => s?.Trim()));

		State<string> FirstName { get; } = GetState(that => that.StateFromValue(string.Empty));

		State<string> LastName { get; } = GetState(that => that.StateFromValue(string.Empty));

		State<string> Email { get; } = GetState(that => that.StateFromValue(string.Empty));

		State<string> PostalCode { get; } = GetState(that => that.StateFromValue(string.Empty));

		State<string> CardNumber { get; } = GetState(that => that.StateFromValue(string.Empty));

		State<string> PromoCode { get; } = GetState(that => that.StateFromValue(string.Empty));

		State<string> Password { get; } = GetState(that => that.StateFromValue(string.Empty));

		/// <summary>
		/// Unlike the text fields, this state has no initial value; it is set only through the
		/// picker in SelectSecurityQuestion.
		/// </summary>
		State<SecurityQuestion> SelectedSecurityQuestion { get; } = GetState(that => that.State<SecurityQuestion>());

		State<string> SecurityQuestionAnswer { get; } = GetState(that => that.StateFromValue(string.Empty));

		State<bool> TermsAndConditionsSelected { get; } = GetState(that => that.StateFromValue(false));

		State<bool> EmailCommunicationEnabled { get; } = GetState(that => that.StateFromValue(false));

		/// <summary>
		/// Logs the navigation first, then lets the picker service write the user's choice directly
		/// into SelectedSecurityQuestion.
		/// </summary>
		Intent<Unit> SelectSecurityQuestion { get; } = GetIntent(that => that.IntentFromAsync(async ct =>
		{
			that._analyticsService().LogNavigation("ViewChooseSecurityQuestion");

			await that._statePickerService().Pick(ct, that.SelectedSecurityQuestion);
		}));
		#endregion
		#region Methods
		/// <summary>
		/// A field state that is neither error nor valid produces no dialog and no account
		/// creation. Each catch logs a reason and rethrows so the command still sees the failure.
		/// The filters are checked in order, so an exception containing both a network and a
		/// timeout error is logged as NoConnection. The bare catch logs without a reason and also
		/// covers failures from validation or the dialog itself.
		/// </summary>
		private async Task ValidateAndCreateAccount(CancellationToken ct)
		{
			try
			{
				var fieldValidationStates = await this.ValidateAllFields(ct);
				// The two checks are independent. Any error shows the dialog, and creation
				// requires every state to pass IsValid.
				if (fieldValidationStates.Any(state => state.IsError()))
				{
					await _messageDialogService().ShowMessage(ct,
						mdb => mdb
							.TitleResource("FieldValidation_Error_Title")
							.ContentResource("FieldValidation_Error_Content")
							.CloseCommand());
				}

				if (fieldValidationStates.All(state => state.IsValid()))
				{
					await CreateAccount(ct);
					// Logged only after CreateAccount completes, including navigation; any throw
					// there skips this line and lands in a catch.
					_analyticsService().LogEvent("Registration", "RegisterSuccessfully");
				}
			}
			catch (Exception e) when (e.IsOrContainsExceptionType<NoNetworkException>())
			{
				_analyticsService().LogEvent("Registration", "RegisterFailed", "NoConnection");
				throw;
			}
			catch (Exception e) when (e.IsOrContainsExceptionType<TimeoutException>())
			{
				_analyticsService().LogEvent("Registration", "RegisterFailed", "Timeout");
				throw;
			}
			catch (Exception e) when (e.IsOrContainsExceptionType<TelvodexApiException>())
			{
				_analyticsService().LogEvent("Registration", "RegisterFailed", "ServerError");
				throw;
			}
			catch
			{
				_analyticsService().LogEvent("Registration", "RegisterFailed");
				throw;
			}
		}

		private async Task HandleScanner(CancellationToken ct)
		{
			// The picker service writes its result into CardNumber, which is then validated like
			// typed input.
			await _statePickerService().Pick(ct, CardNumber);
		}

		Intent<Unit> OpenScanner { get; } = GetIntent(that => that.IntentFromAsync(async ct =>
		{
			// A granted camera permission opens the picker; otherwise the user is offered a path
			// to settings.
			if (await that._permissionsService().TryGetPermission(ct, Android.Manifest.Permission.Camera))
			{
				await that.HandleScanner(ct);
			}
			else
			{
				await that.DisplayMissingPermissionMessage(ct);
			}
		}));

		async Task DisplayMissingPermissionMessage(CancellationToken ct)
        {
			// The dialog has Close plus a Yes button labelled from resources. Only Yes opens the
			// app's settings page; closing does nothing further.
			var resultCode = await _messageDialogService().ShowMessage(ct,
							mdb => mdb
								.TitleResource("TelvodexCard_Camera_PermissionRequired_Title")
								.ContentResource("TelvodexCard_Camera_PermissionRequired_Body")
								.CloseCommand()
								.CommandResource(MessageDialogResult.Yes, "MessagingButton_Setting"));
			if(resultCode == MessageDialogResult.Yes)
            {
				await _settingService().OpenApplicationSettings(ct);
			}
		}

		/// <summary>
		/// The steps are sequential and stop at the first throw. If login fails after Register
		/// succeeds, the account exists but no push subscription, saved email or navigation
		/// happens. Login uses the trimmed email with the untrimmed password, matching what
		/// registration sent.
		/// </summary>
		async Task CreateAccount(CancellationToken ct)
		{
			var registrationData = await GetRegistrationData(ct);

			await _profileService().Register.Capture(registrationData).Execute(ct);
			await _authenticationService().Login.Capture(TrimmedEmail).Capture(Password.Get).Execute(ct);

			// Push subscription is enabled only after both register and login have succeeded.
			OneSignal.Current.SetSubscription(true);
			OneSignal.Current.RegisterForPushNotifications();

			await _applicationSettingsService().Email.Set.Capture(TrimmedEmail).Execute(ct);
			// The dashboard is activated before the login controller is cleaned up, and the two
			// calls stay in that order.
			await _navigationController().ActivateOrNavigateToDashboard(ct, _analyticsService());
			await _navigationController().CleanUpLoginController(ct);
		}

		/// <summary>
		/// Reads the current value of each feed in turn. It is reached only through CreateAccount,
		/// after ValidateAndCreateAccount has seen every field as valid, including the picked
		/// security question whose Id is read below.
		/// </summary>
		async Task<RegistrationRequest> GetRegistrationData(CancellationToken ct)
		{
			var email = await TrimmedEmail.ToTask(ct);
			var password = await Password.Get.ToTask(ct);
			var firstName = await TrimmedFirstName.ToTask(ct);
			var lastName = await TrimmedLastName.ToTask(ct);
			var postalCode = await PostalCode.Get.ToTask(ct);
			var cardNumber = await CardNumber.Get.ToTask(ct);
			var promoCode = await PromoCode.Get.ToTask(ct);
			var securityQuestionAnswer = await SecurityQuestionAnswer.Get.ToTask(ct);
			var isEmailCommunicationEnabled = await EmailCommunicationEnabled.Get.ToTask(ct);

			var securityQuestion = await SelectedSecurityQuestion.Get.ToTask(ct);

			var securityQuestionId = securityQuestion.Id;

			// The promo code is upper-cased with the invariant culture, so "abc12" is sent as
			// "ABC12" whatever the device locale. An empty promo code stays empty.
			return new RegistrationRequest(email, password, firstName, lastName, postalCode, cardNumber, promoCode.ToUpperInvariant(), securityQuestionId, securityQuestionAnswer, PilotCityType, isEmailCommunicationEnabled);
		}

		async Task<bool> GetIsPromoVisible(CancellationToken ct)
		{
			try
			{
				// The remote config flag decides whether the promo field is shown.
				return await _firebaseRemoteConfigService().GetBool(ct, "RegisterPage_Promo_Visibility");
			}
			catch (Exception ex)
			{
				// Any failure, cancellation included, is logged and treated as false, so the promo
				// field stays hidden when the config cannot be read.
				this.Log().ErrorIfEnabled(() => $"Exception occured while retrieving firebase remote config - ex: {ex}", ex);
				return false;
			}
		}

		#endregion
	}
}
