/*
 * Lets the user turn the profile's email-communication setting on or off and save the change. The
 * profile feed supplies the starting value of an editable boolean state. The update intent
 * combines that state with the current profile to build an update request. After the update, the
 * view model logs an analytics event, shows a confirmation dialog and navigates back.
 */
using System;
using System.Reactive;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Business;
using Alritec.Client;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Fenmerix.Analytics.Core;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;

namespace Alritec.Presentation
{
	[GeneratedFeeds]
	public partial class ChangeEmailCommunicationPageViewModel : ViewModelBase
	{
		/// <summary>
		/// Shared by every instance; each feed lambda receives the instance as that.
		/// </summary>
		private static Feeds<ChangeEmailCommunicationPageViewModel> _feeds;

		[Inject] private Func<IProfileService> _profileService;
		[Inject] private Func<IMessageDialogService> _messageDialogService;
		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IResourcesService> _resourcesService;
		[Inject] private Func<IAnalyticsService> _analyticsService;
		
		public ChangeEmailCommunicationPageViewModel()
		{
			// OnSuccess is attached to UpdateProfile and receives the command's cancellation
			// token.
			Build(b => b
				.Properties(pb => pb.Attach(IsEmailCommunicationEnabled))
				.ActiveCommands(ab => ab.Attach(UpdateProfile, (ct, _) => OnSuccess(ct)))
			);

			Initialize();
		}

		private async Task OnSuccess(CancellationToken ct)
		{
			_analyticsService.Invoke().LogEvent(nameof(Profile), "SaveCommunicationPreferencesChange");

			await _messageDialogService.Invoke()
				.ShowMessage(ct, mdb => mdb.TitleResource("ChangeEmailCommunications_UpdateProfile_Title").ContentResource("ChangeEmailCommunications_UpdateProfile_Content").OkCommand());

			// Navigates back only after the awaited dialog call completes.
			await _navigationController.Invoke().GoBackAsync(ct);
		}

		private Feed<Profile> Profile { get; } = _feeds.GetFeed(that => that._profileService.Invoke().Profile);

		private Intent<Unit> UpdateProfile { get; } = _feeds.GetIntent(that =>
			that._profileService.Invoke().UpdateProfile.Capture(
				(that.IsEmailCommunicationEnabled.Get, that.Profile).Combine().Select((email, profile) => new UpdateProfileRequest(profile.FirstName, profile.LastName, profile.PostalCode, profile.SecurityQuestion.Id, email))));

		/// <summary>
		/// Starts from the profile's flag and then holds the user's edits.
		/// </summary>
		private State<bool> IsEmailCommunicationEnabled { get; } = _feeds.GetState(that => _feeds.StateFromFeed(that.Profile.Select(p=> p.IsEmailCommunicationEnabled)));
	}
}
