/*
 * Drives a profile edit page: the current profile seeds editable first name, last name and postal
 * code states, which the view binds to. Each field gets validation rules, the names checked after
 * trimming. A named command validates all fields. On any error it shows an error dialog. When
 * every field is valid it sends an update request, confirms, navigates back and logs an analytics
 * event.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Business;
using Alritec.Client;
using Fenmerix.Analytics.Core;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Fenmerix.View.Validation;
using Uno;
using Uno.UI;
using Windows.UI.Xaml.Data;
using static Alritec.Presentation.FieldValidationHelper;

namespace Alritec.Presentation
{
	[Bindable]
	[GeneratedFeeds]
	public partial class EditProfilePageViewModel : ViewModelBase
	{
		/// <summary>
		/// Static and shared by instances; each initializer's lambda takes the instance as that, so
		/// every feed reads that instance's own injected services.
		/// </summary>
		private static Feeds<EditProfilePageViewModel> _feeds;

		#region Services
		/// <summary>
		/// Services are held as factories and resolved with Invoke() at each point of use.
		/// </summary>
		[Inject] private Func<IProfileService> _profileService;
		[Inject] private Func<IMessageDialogService> _messageDialogService;
		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IResourcesService> _resourcesService;


		[Inject] private Func<IAnalyticsService> _analyticsService;
		#endregion

		#region Feeds

		/// <summary>
		/// Source of the three editable states, and read again at save time for the fields the page
		/// does not edit.
		/// </summary>
		private Feed<Profile> Profile { get; } = _feeds.GetFeed(that => that._profileService.Invoke().Profile);
		#region First Name
		/// <summary>
		/// Starts from the profile's first name; TrimmedFirstName follows it with outer whitespace
		/// removed, and a null stays null.
		/// </summary>
		private State<string> FirstName { get; } = _feeds.GetState(that => _feeds.StateFromFeed(that.Profile.Select(p => p.FirstName)));
		private Feed<string> TrimmedFirstName { get; } = _feeds.GetFeed(that => that.FirstName.Get.Select(s => s?.Trim()));
		#endregion

		#region Last Name
		private State<string> LastName { get; } = _feeds.GetState(that => _feeds.StateFromFeed(that.Profile.Select(p => p.LastName)));
		private Feed<string> TrimmedLastName { get; } = _feeds.GetFeed(that => that.LastName.Get.Select(s => s?.Trim()));
		#endregion

		#region Postal Code
		/// <summary>
		/// Postal code has no trimmed form: validation and saving use it as entered.
		/// </summary>
		private State<string> PostalCode { get; } = _feeds.GetState(that => _feeds.StateFromFeed(that.Profile.Select(p => p.PostalCode)));
		#endregion
		#endregion

		private IDynamicProperty<FieldValidationViewModel> FirstNameValidation => this.GetProperty<FieldValidationViewModel>();
		private IDynamicProperty<FieldValidationViewModel> LastNameValidation => this.GetProperty<FieldValidationViewModel>();
		private IDynamicProperty<FieldValidationViewModel> PostalCodeValidation => this.GetProperty<FieldValidationViewModel>();

		public EditProfilePageViewModel()
		{
			// Name validation watches the trimmed feeds, so "  Ann " is validated and later saved
			// as "Ann"; the raw states are attached separately for binding.
			this.Build(b => b
				.Properties(pb => pb
					.AttachValidation(
						FirstNameValidation,
						TrimmedFirstName,
						FirstNameValidationRules)
					.AttachValidation(
						LastNameValidation,
						TrimmedLastName,
						LastNameValidationRules)
					.AttachValidation(
						PostalCodeValidation,
						PostalCode.Get,
						PostalCodeValidationRules)					
					.Attach(FirstName)
					.Attach(LastName)
					.Attach(PostalCode))
				.ActiveCommands(ab => ab
					.Attach(acbb=>acbb
						.Name("ValidateAndUpdateProfile")
						.Execute(ValidateAndUpdateProfile))));

			// Runs only after Build has registered the properties and the command.
			Initialize();
		}

		private async Task ValidateAndUpdateProfile(CancellationToken ct)
		{
			var validationResults = await this.ValidateAllFields(ct);

			// A single error is enough to stop here with a dialog and no save.
			if (validationResults.Any(v => v.IsError()))
			{
				await _messageDialogService.Invoke().ShowMessage(ct, mdb =>
					mdb.TitleResource("FieldValidation_Error_Title")
						.ContentResource("FieldValidation_Error_Content")
						.CloseCommand());
				return;
			}

			// Saving needs every result valid; results that are neither error nor valid end the
			// command silently, with no save and no event.
			if (validationResults.All(v => v.IsValid()))
			{
				await UpdateProfile(ct);
				// Logged only after UpdateProfile completes, including the dialog and back
				// navigation; an exception before that skips it.
				_analyticsService.Invoke().LogEvent("Profile", "SavePersonalInformationChange");
			}
		}

		private async Task UpdateProfile(CancellationToken ct)
		{
			// Values are read at save time; security question id and email preference come
			// unchanged from the current profile so the request keeps them.
			var firstName = await TrimmedFirstName.ToTask(ct);
			var lastName = await TrimmedLastName.ToTask(ct);
			var postalCode = await PostalCode.Get.ToTask(ct);
			var profile = await Profile.ToTask(ct);

			var request = new UpdateProfileRequest(
				firstName,
				lastName,
				postalCode,
				profile.SecurityQuestion.Id,
				profile.IsEmailCommunicationEnabled);

			await _profileService.Invoke().UpdateProfile
				.Capture(request)
				.Execute(ct);

			// The dialog is awaited, so navigation back happens only after the user closes it.
			await _messageDialogService.Invoke().ShowMessage(ct, mdb =>
				mdb.TitleResource("EditProfile_UpdateProfile_Title")
					.ContentResource("EditProfile_UpdateProfile_Content")
					.OkCommand());

			await _navigationController.Invoke().GoBackAsync(ct);
		}

		private async Task<FieldValidationState> FirstNameValidationRules(CancellationToken ct,
			string value,
			ValidationTriggerType validationTriggerType,
			FieldValidationState previousValidationState)
		{
			// First and last name share ValidateName and differ only by NameType.
			return FieldValidationHelper.ValidateName(
				value,
				validationTriggerType,
				previousValidationState,
				_resourcesService,
				NameType.FirstName);
		}

		private async Task<FieldValidationState> LastNameValidationRules(CancellationToken ct,
			string value,
			ValidationTriggerType validationTriggerType,
			FieldValidationState previousValidationState)
		{
			return FieldValidationHelper.ValidateName(
				value,
				validationTriggerType,
				previousValidationState,
				_resourcesService,
				NameType.LastName);
		}

		private async Task<FieldValidationState> PostalCodeValidationRules(CancellationToken ct,
			string value,
			ValidationTriggerType validationTriggerType,
			FieldValidationState previousValidationState)
		{
			// Postal code uses its own helper, with the same trigger and previous-state inputs as
			// the name rules.
			return FieldValidationHelper.ValidatePostalCode(value,
				validationTriggerType,
				previousValidationState,
				_resourcesService);
		}
	}
}
