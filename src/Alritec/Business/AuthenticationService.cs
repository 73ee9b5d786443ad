/*
 * Manages the user session: authentication data lives in the application settings service, and the
 * feeds here derive the token, the signed-in flag, the temporary code and the OneSignal
 * registration from it. Login, logout and token refresh are intents that write back to that same
 * setting. Refresh runs under an async lock and compares the rejected token with the latest known
 * one, so concurrent callers share a single refresh. A login failure during refresh clears the
 * stored data and notifies ObserveSessionExpired subscribers. Dependencies are factories invoked
 * at each use.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Analytics.Core;
using Fenmerix.Feeds;
using Alritec.AppFramework;
using Alritec.Client;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization.Json;
using Uno.Threading;
using static Alritec.AppFramework.FeedExtensions;

namespace Alritec.Business
{
	/// <inheritdoc />
	[GeneratedFeeds]
	public partial class AuthenticationService : IAuthenticationService
	{
		/// <summary>
		/// Serializes RefreshToken so that only one refresh request runs at a time.
		/// </summary>
		private readonly FastAsyncLock _refreshLock = new FastAsyncLock();
		/// <summary>
		/// Pushed by SetSessionExpired; a plain Subject keeps no value, so only subscribers present
		/// at that moment see an expiry.
		/// </summary>
		private readonly ISubject<Unit> _sessionExpired = new Subject<Unit>();

		private readonly Func<IApplicationSettingsService> _applicationSettingsService;
		private readonly Func<IOneSignalService> _oneSignalService;
		private readonly Func<IAnalyticsService> _analyticsService;
		private readonly Func<IAuthenticationEndpoint> _authenticationEndpoint;
		private readonly Func<IAuthenticationEndpoint> _mockAuthenticationEndpoint;
		private readonly Func<INotificationsEndpoint> _notificationEndpoint;
		private readonly Func<IProfileEndpoint> _profileEndpoint;

		/// <summary>
		/// Latest token returned by the refresh endpoint, preferred over the stored value and
		/// cleared on logout and on session expiry.
		/// </summary>
		private AuthenticationData _refreshedToken;
		/// <summary>
		/// Becomes true on the first TemporaryCode result, so that only this first code is
		/// swallowed.
		/// </summary>
		private bool _isFirstCodeSkipped;

		public AuthenticationService(
			Func<IApplicationSettingsService> applicationSettingsService,
			Func<IOneSignalService> oneSignalService,
			Func<IAnalyticsService> analyticsService,
			Func<IAuthenticationEndpoint> authenticationEndpoint,
			Func<IAuthenticationEndpoint> mockAuthenticationEndpoint,
			Func<INotificationsEndpoint> notificationEndpoint,
			Func<IProfileEndpoint> profileEndpoint) : this()
		{
			_applicationSettingsService = applicationSettingsService;
			_oneSignalService = oneSignalService;
			_analyticsService = analyticsService;
			_authenticationEndpoint = authenticationEndpoint;
			_mockAuthenticationEndpoint = mockAuthenticationEndpoint;
			_notificationEndpoint = notificationEndpoint;
			_profileEndpoint = profileEndpoint;

			// Activates the TemporaryCode feed when the service is built.
			this.TemporaryCode.ActivateFeed();
		}

		/// <summary>
		/// Source for the other authentication feeds; it reads and writes the settings service's
		/// AuthenticationInfo.
		/// </summary>
		State<AuthenticationInfo> AuthenticationInfo { get; } = _feeds.GetState(that => that._applicationSettingsService().AuthenticationInfo);

		/// <summary>
		/// Info that is null or lacks an access token yields no value here rather than a null
		/// AuthenticationData.
		/// </summary>
		public Feed<AuthenticationData> AuthenticationData { get; } =
			_feeds.GetFeed(that => that.AuthenticationInfo.Get
				.Where(auth => auth?.AccessToken != null)
				.Select(auth => auth?.AuthenticationData)
				.LogDebug(n => n.Status.ToStringInvariant(), "AuthenticationData"));

		/// <summary>
		/// True only when the info option holds a value; the log reads false when there is no data.
		/// </summary>
		public Feed<bool> IsAuthenticated { get; } = _feeds.GetFeed(that => that.AuthenticationInfo.Get
			.SelectWithOptions(auth => Option.Some(auth.MatchSome()))
			.LogDebug(n => $"User is authenticated: {n.Data?.SomeOrDefault(false) ?? false}."));

		public Intent<(string, string), AuthenticationData> Login { get; } = _feeds.GetIntent(
			that => _feeds.IntentFromAsync<(string email, string password), AuthenticationData>(async (ct, input) =>
			{
				var authenticationData = await that._authenticationEndpoint().Login.Execute(ct, input);

				// The token is stored before the profile call, so if that call fails the user
				// stays signed in without a saved profile.
				await that._applicationSettingsService().AuthenticationInfo.Set.Execute(ct, new AuthenticationInfo(authenticationData));

				var profile = new Profile(await that._profileEndpoint().Profile.With(authenticationData).ToTask(ct));

				await that._applicationSettingsService().Profile.Set.Execute(ct, profile);

				return authenticationData;
			}));

		public Intent<Unit> Logout { get; } = _feeds.GetIntent(that => _feeds
			.IntentFromAsync(async ct =>
			{
				// Cleared first so a later refresh cannot fall back to the in-memory token of the
				// old session.
				that._refreshedToken = null;
				
				await that._applicationSettingsService().AuthenticationInfo.Set.Execute(ct, null);
			})
			.Mutates<Reward>(previous => Option.Some<Reward>(null))
			.Mutates(previous => Option.Some(new List<string>()))
			.Mutates<PointsInfo>(previous => Option.None<PointsInfo>())
			.Mutates<ImmutableList<Reward>>(previous => Option.None<ImmutableList<Reward>>())
			.Mutates<Profile>(previous => Option.None<Profile>()));

		public Intent<AuthenticationData, AuthenticationData> Refresh { get; } =
			_feeds.GetIntent(that => _feeds.IntentFromAsync<AuthenticationData, AuthenticationData>(
				(ct, input) => that.RefreshToken(ct, input)));

		/// <summary>
		/// Returns the refreshed token, the already current token when another caller refreshed
		/// first, or null when no refresh is possible or the session expired.
		/// </summary>
		private async Task<AuthenticationData> RefreshToken(CancellationToken ct, AuthenticationData unauthorizedToken)
		{
			var id = Guid.NewGuid().ToString();
			this.Log().LogDebug($"ID: {id}. Requesting refresh for token: '{unauthorizedToken}'.");
			if (unauthorizedToken == null)
			{
				throw new ArgumentNullException(nameof(unauthorizedToken));
			}

			using (await _refreshLock.LockAsync(ct))
			{
				// Once the lock is held, the caller's cancellation no longer stops the refresh or
				// the storage write, so they finish together.
				ct = CancellationToken.None;

				var authenticationInfo = await AuthenticationInfo.Get.ToTask(ct);
				// The in-memory value wins because it is set the moment the endpoint answers.
				var currentToken = _refreshedToken ?? authenticationInfo?.AuthenticationData;

				this.Log().LogDebug($"Token from AuthenticationInfo.Get is: '{authenticationInfo?.AuthenticationData}' and _refreshedToken is: '{_refreshedToken}'.");
				this.Log().LogDebug($"ID: {id}. Current token is: '{currentToken}'.");
				
				// Without a refresh token nothing can be done; stored data is left unchanged.
				if (currentToken?.RefreshToken == null)
				{
					this.Log().LogWarning($"ID: {id}. The refresh token is null. The token cannot be refreshed.");
					return null;
				}

				// Example: the caller was rejected with access token "A" but the current one is
				// "B"; another caller already refreshed, so "B" is returned without a request.
				if (currentToken.AccessToken != null && currentToken.AccessToken.Token != unauthorizedToken.AccessToken?.Token)
				{
					this.Log().LogWarning($"ID: {id}. The access tokens are different. No need to refresh, returning the current token '{currentToken}'.");
					return currentToken;
				}
					
				// Same check for refresh tokens, covering a rotated refresh token whose access
				// token still matches.
				if (currentToken.AccessToken != null && currentToken.RefreshToken != unauthorizedToken.RefreshToken)
				{
					this.Log().LogWarning($"ID: {id}. The refresh tokens are different. No need to refresh, returning the current token '{currentToken}'.");
					return currentToken;
				}

				try
				{
					this.Log().LogDebug($"ID: {id}. Refreshing token: '{unauthorizedToken}'.");
					
					// The field is set before storing, so a caller waiting on the lock sees the
					// new token even if the settings feed has not updated yet.
					var refreshedToken = _refreshedToken = await _authenticationEndpoint().RefreshToken.Execute(ct, currentToken);

					await _applicationSettingsService().AuthenticationInfo.Set.Execute(ct, new AuthenticationInfo(refreshedToken));

					this.Log().LogInformation($"ID: {id}. Refreshed token: '{unauthorizedToken}' to '{refreshedToken}'.");

					return refreshedToken;
				}
				catch (TelvodexApiLoginException loginApiException)
				{
					this.Log().LogError($"ID: {id}. Failed to refresh token: '{unauthorizedToken}'. Considering the session has expired. Exception: {loginApiException}");

					// Error details may be absent; nulls are passed through to the analytics
					// message.
					var refreshTokenError = loginApiException?.Error?.Error;
					var refreshTokenErrorDescription = loginApiException?.Error?.ErrorDescription;
					await SetSessionExpired(ct, refreshTokenError, refreshTokenErrorDescription);

					return null;
				}
			}
		}

		public IObservable<Unit> ObserveSessionExpired()
		{
			return _sessionExpired;
		}

		/// <summary>
		/// Order matters: storage is cleared and the field reset before subscribers are notified,
		/// so they observe a signed-out state.
		/// </summary>
		public async Task SetSessionExpired(CancellationToken ct, string error = "", string errorDescription = "")
		{
			_analyticsService().LogEvent("SessionExpired", "RefreshTokenFailed", $"Error: {error}; ErrorDescription: {errorDescription}");

			await _applicationSettingsService().AuthenticationInfo.Set.Execute(ct, null);

			_refreshedToken = null;

			this.Log().LogDebug($"Session has expired.");

			_sessionExpired.OnNext(Unit.Default);
		}

		/// <summary>
		/// An empty list is filtered out, so the feed yields no value rather than an empty list.
		/// </summary>
		public Feed<ImmutableList<SecurityQuestion>> SecurityQuestions { get; } = _feeds.GetFeed(
			that => that._authenticationEndpoint()
				.SecurityQuestions
				.Select(list => list.Select(data => new SecurityQuestion(data)).ToImmutableList())
				.Where(x => x.Any()));

		/// <summary>
		/// Fetched with the current AuthenticationData and fetched again each time
		/// RefreshTemporaryCode executes.
		/// </summary>
		public Feed<TemporaryCode> TemporaryCode { get; } = _feeds.GetFeed(that => that._authenticationEndpoint().TemporaryCode
				.With(that.AuthenticationData)
				.Select(data => new TemporaryCode(data))
				.RefreshedBy(that.RefreshTemporaryCode.AsSignal())
				.SelectWithOptions(o =>
				{
					if (that._isFirstCodeSkipped)
					{
						return o;
					}

					// The first result is replaced by None; later results pass through unchanged.
					that._isFirstCodeSkipped = true;
					return Option.None<TemporaryCode>();
				}));

		/// <summary>
		/// One-shot variant of SecurityQuestions; unlike the feed it returns an empty list as is.
		/// </summary>
		private async Task<ImmutableList<SecurityQuestion>> GetSecurityQuestions(CancellationToken ct)
		{
			var securityQuestions = await _authenticationEndpoint().SecurityQuestions.ToTask(ct);
			return securityQuestions.Select(sq => new SecurityQuestion(sq)).ToImmutableList();
		}

		/// <summary>
		/// Does no work itself; executing it only triggers the TemporaryCode refresh through
		/// AsSignal.
		/// </summary>
		public Intent<Unit> RefreshTemporaryCode { get; } = _feeds
			.GetIntent(that => that
				.IntentFromAsync(async ct => Unit.Default));

		/// <summary>
		/// Values without HasValue are dropped, so the registration below never receives them.
		/// </summary>
		Feed<string> PlayerId { get; } = _feeds
			.GetFeed(that => that
				.FeedFromObservable(that._oneSignalService().GetAndObservePlayerId)
				.Where(playerId => playerId.HasValue()));

		/// <summary>
		/// The endpoint needs both the authentication data and the player id, so it yields nothing
		/// until both feeds have values.
		/// </summary>
		public Feed<string> SetOneSignalPlayerId { get; } = _feeds
			.GetFeed(that =>  that._notificationEndpoint()
				.SetOneSignalPlayerId
				.With(that.AuthenticationData)
				.With(that.PlayerId));
	}
}
