/*
 * Exposes the signed-in user's profile, transaction history and savings as feeds, and registration
 * and password changes as intents, all built on injected service factories. Each member is defined
 * once through the static `_feeds` store as a lambda that receives the instance as `that`. Remote
 * data is paired with authentication data and reloaded by the refresh trigger service. The profile
 * is also stored in application settings, and the join date and savings are derived from that
 * stored copy.
 */
using System;
using System.Linq;
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using Windows.UI.Xaml;
using velneNex.Fenmerix.Patterns.Feeds; 
using Alritec.Client; 
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Extensions; 
using System.Reactive.Linq; 
using System.Reactive; 
using velneNex.Fenmerix.Patterns; 
using velneNex.Fenmerix.Patterns.Feeds.Building; 
using velneNex.Fenmerix.Patterns.Feeds.Mutators; 
using Uno.Equality; 

namespace Alritec.Business {
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public  partial class ProfileService : IProfileService, velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore , System.IDisposable
	{
		/// <summary>
		/// Shared by every instance: the lambdas take the instance as `that`, so one definition
		/// serves them all.
		/// </summary>
		private static Feeds<ProfileService> _feeds;

		/// <summary>
		/// Factories rather than instances: a feed lambda calls Invoke when it builds its source.
		/// </summary>
		private readonly Func<IProfileEndpoint> _profileEndpoint;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<IApplicationSettingsService> _applicationSettingsService;
		private readonly Func<IRefreshTriggerService> _refreshTriggerService;

		/// <summary>
		/// Creates Profile Service Feeds instance.
		/// </summary>
		public ProfileService(Func<IProfileEndpoint> profileEndpoint, Func<IApplicationSettingsService> applicationSettingsService, Func<IAuthenticationService> autenticationService, Func<IRefreshTriggerService> refreshTriggerService)
			: this()
		{
			// The factories are assigned before Initialize is called.
			_profileEndpoint = profileEndpoint;
			_applicationSettingsService = applicationSettingsService;
			_authenticationService = autenticationService;
			_refreshTriggerService = refreshTriggerService;

			Initialize();
		}

		/// <summary>
		/// Emits a Unit each time the profile's link status is judged newly linked by IsNewLinked.
		/// Errors are dropped by the empty handler, and null profiles are skipped. Scan has no
		/// seed, so the first status passes through unchanged, with wasLinked still null. Each
		/// later status is passed to WithPreviousLinkStatus together with the previous result.
		/// </summary>
		public IObservable<Unit> ObserveIxmeriaCardNewlyLinked()
		{
			return this.Profile
				.ToObservable(FeedExtensions.FeedToObservableOptions.Default, exception => { })
				.Where(p => p != null)
				.Select(p => new IxmeriaLinkStatus(isLinked: p.IsIXMERIALinked, wasLinked: default(bool?)))
				.Scan((previous, current) => current.WithPreviousLinkStatus(previous))
				.Where(s => s.IsNewLinked() == true)
				.SelectUnit();
		}

		/// <summary>
		/// Reloads after the UpdateProfile intent runs, and whenever the refresh trigger fires.
		/// </summary>
		private Feed<ProfileData> RemoteProfile { get; } = _feeds.GetFeed(that => that._profileEndpoint.Invoke().Profile.With(that.AuthenticationData).RefreshedBy<Unit>(that.UpdateProfile).UpdatedBy(that._refreshTriggerService.Invoke()));

		private Feed<AuthenticationData> AuthenticationData { get; } = _feeds.GetFeed(that => that._authenticationService.Invoke().AuthenticationData);

		/// <summary>
		/// Each mapped profile is stored in application settings, and nulls are filtered out.
		/// </summary>
		public Feed<Profile> Profile { get; } = _feeds.GetFeed(that => that.RemoteProfile.Select(data => new Profile(data)).Stored(that._applicationSettingsService.Invoke().Profile).Where(p => p != null));

		public Feed<ImmutableList<TransactionHistory>> TransactionsHistory { get; } = _feeds.GetFeed(that => that._profileEndpoint.Invoke().TransactionsHistory.Select(transactionsHistory => transactionsHistory.Select(th => new TransactionHistory(th)).ToImmutableList()).With(that.AuthenticationData).UpdatedBy(that._refreshTriggerService.Invoke()));

		public Feed<SavingsData> SavingsData { get; } = _feeds.GetFeed(that => that._profileEndpoint.Invoke().Savings.With(that.AuthenticationData).UpdatedBy(that._refreshTriggerService.Invoke()));

		/// <summary>
		/// Read from the stored settings profile, not from the endpoint.
		/// </summary>
		public Feed<DateTimeOffset> JoinProgramDate { get; } = _feeds.GetFeed(that => that._applicationSettingsService.Invoke().Profile.Get.Where(p => p != null).Select(p => p.JoinProgramDate));

		/// <summary>
		/// Builds a Savings from the latest savings data and the latest join date.
		/// </summary>
		public Feed<Savings> Savings { get; } = _feeds.GetFeed(that => (that.SavingsData, that.JoinProgramDate).Combine().Select((savingsData, joinProgramDate) => new Savings(savingsData, joinProgramDate)));

		public Intent<ResetPasswordRequest, Unit> ResetPassword { get; } = _feeds.GetIntent(that => that._profileEndpoint.Invoke().ResetPassword);

		public Intent<RegistrationRequest, Unit> Register { get; } = _feeds.GetIntent(that => that._profileEndpoint.Invoke().Register);

		/// <summary>
		/// Capture attaches the current authentication data to each request.
		/// </summary>
		public Intent<UpdateProfileRequest, Unit> UpdateProfile { get; } = _feeds.GetIntent(that => that._profileEndpoint.Invoke().UpdateProfile.Capture(that._authenticationService.Invoke().AuthenticationData));

		public Intent<ChangePasswordRequest, Unit> ChangePassword { get; } = _feeds.GetIntent(that => that._profileEndpoint.Invoke().ChangePassword.Capture(that._authenticationService.Invoke().AuthenticationData));

		/// <summary>
		/// True only when the user is authenticated and a profile is available.
		/// </summary>
		public Feed<bool> HasProfileAndIsAuthenticated { get; } = _feeds.GetFeed(that => (that._authenticationService.Invoke().IsAuthenticated, that.Profile.Select(p => p != null)).Combine().Select((isAuthenticated,isProfileAvailable) => isAuthenticated && isProfileAvailable)); 
	}


}
