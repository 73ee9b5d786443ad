/*
 * Dashboard view model that exposes points, cycle, profile and visual-state values as bindable
 * properties, which the constructor attaches. The PointsInfo feed from the points service is the
 * shared source for the first-cycle flag, the completed-cycle count, the info panel, the error
 * streams and the scanned points notification. A cycle completion runs in two halves, both under
 * one lock. OnCycleCompleted shows the information panel, blanks the points notification and
 * registers a back-button handler. CompleteInformationPanelDismissal fades the panel out, restores
 * the Normal state, republishes the points and clears the flags. On the first load only, OnLoaded
 * subscribes to the authentication status, records the More-button flag and starts watching for
 * newly linked cards.
 */
using System;
using System.Globalization;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Services.Input;
using Alritec.Business;
using Alritec.Client;
using Fenmerix.Analytics.Core;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Web.Browser;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using Uno.UI;
using Windows.UI.Xaml.Data;

namespace Alritec.Presentation
{
	[Bindable]
	public partial class DashboardPageViewModel : ViewModelBase, IInjectable, IFeedStore, IDisposable
	{
		/// <summary>
		/// Passed to ToObservable for IsFirstCycle in GetAndObserveIsMoreButtonShown.
		/// </summary>
		private const velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions IsFirstCycleObservableOptions = (velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions)4;
		/// <summary>
		/// Used when turning IsAuthenticated and PointsInfo into observables.
		/// </summary>
		private const velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions ValueObservableOptions = (velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions)8;
		/// <summary>
		/// Status put on every notification pushed by hand into PointsInfoNotification.
		/// </summary>
		private const FeedNotificationStatus ReplacedValueStatus = (FeedNotificationStatus)10;
		/// <summary>
		/// Priority given to the back-button handler that OnCycleCompleted registers.
		/// </summary>
		private const BackButtonHandlerPriority DismissalBackButtonPriority = (BackButtonHandlerPriority)int.MinValue;

		private static Feeds<DashboardPageViewModel> _feeds;

		[Inject] private Func<IBackButtonManager> _backButtonManager;
		[Inject] private Func<IPointsService> _pointsService;
		[Inject] private Func<IMockDataUpdater> _mockDataUpdater;
		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IAuthenticationService> _authenticationService;
		[Inject] private Func<IResourcesService> _resourcesService;
		[Inject] private Func<IEmbeddedBrowserService> _browserService;
		[Inject] private Func<IProfileService> _profileService;
		[Inject] private Func<IAnalyticsService> _analyticsService;
		[Inject] private Func<IApplicationSettingsService> _applicationSettingsService;

		/// <summary>
		/// OnCycleCompleted sets this to false and dismissal sets it to true.
		/// ClearInfoPanelParameters reads it and then always resets it to false.
		/// </summary>
		private bool _willClearCycleCompleted;

		/// <summary>
		/// Holds the current back-button registration. Assigning a new value disposes the previous
		/// one. The constructor ties it to Subscriptions.
		/// </summary>
		private readonly SerialDisposable _backButtonManagerDisposable = new SerialDisposable();
		/// <summary>
		/// Serialises OnCycleCompleted and CompleteInformationPanelDismissal so that their timed
		/// visual-state steps never interleave.
		/// </summary>
		private readonly FastAsyncLock _cycleVisualStateLock = new FastAsyncLock();

		public bool IsProduction { get; } = true;

		private Feed<PointsInfo> PointsInfo { get; } = _feeds.GetFeed(that => that._pointsService().PointsInfo);

		/// <summary>
		/// Null values are dropped. For example, a cycle index of 1 with 0 cycle points gives true,
		/// and index 1 with 20 points gives false.
		/// </summary>
		private Feed<bool> IsFirstCycle { get; } = _feeds.GetFeed(that => that
			.PointsInfo
			.Where(p => p != null)
			.Select(p => p.CurrentCycle.Index == 1 && p.CyclePoints == 0));

		private Feed<InformationPanel> InfoPanel { get; } = _feeds.GetFeed(that =>
			(
				that.PointsInfo,
				that.CyclesCompletedCount.AsFeed(),
				that.IsCycleCompletedActive.AsFeed()
			)
			.Combine()
			.Select(that.GetInformationPanel));

		private Feed<DateTimeOffset> PointsLastUpdate { get; } = _feeds.GetFeed(that => that._pointsService().PointsLastUpdate);

		private Feed<Profile> Profile { get; } = _feeds.GetFeed(that => that._profileService().Profile);

		/// <summary>
		/// The order matters: the authentication subscription starts first, then the stored
		/// More-button flag is published before the card-link watch begins. Later loads do nothing.
		/// </summary>
		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			if (isFirstLoad)
			{
				ObserveAuthenticatedStatus();
				await SetWasMoreButtonAlreadyShown(ct);
				await ObserveIxmeriaCardLinked(ct);
			}
		}

		/// <summary>
		/// CombineLatest emits only after both sources have emitted. For example, already shown
		/// with first cycle false gives false, while never shown gives true.
		/// </summary>
		private IObservable<bool> GetAndObserveIsMoreButtonShown()
		{
			return Observable.CombineLatest<bool, bool, bool>(
				WasMoreButtonAlreadyShown.Value,
				IsFirstCycle.ToObservable(
					IsFirstCycleObservableOptions,
					error => this.Log().ErrorIfEnabled(() => "Error in subscription to IsFirstCycle", error)),
				(isAlreadyShown, isFirstCycle) => !isAlreadyShown || isFirstCycle);
		}

		private IDynamicProperty<bool> WasMoreButtonAlreadyShown => this.GetProperty<bool>(nameof(WasMoreButtonAlreadyShown));

		private IDynamicProperty<string> CycleVisualState => this.GetProperty<string>(nameof(CycleVisualState));

		private IDynamicProperty<string> IXMERIACardLinkedVisualState => this.GetProperty<string>(nameof(IXMERIACardLinkedVisualState));

		private IDynamicProperty<int> CyclesCompletedCount => this.GetProperty<int>(nameof(CyclesCompletedCount));

		private IDynamicProperty<bool> IsCycleCompletedActive => this.GetProperty<bool>(nameof(IsCycleCompletedActive));

		private IDynamicProperty<bool> IsFadeOutAnimationTriggered => this.GetProperty<bool>(nameof(IsFadeOutAnimationTriggered));

		/// <summary>
		/// Besides building the panel, this resets the fade-out flag while the panel is active, so
		/// a fresh panel does not start faded.
		/// </summary>
		private InformationPanel GetInformationPanel(PointsInfo pointInfo, int cyclesCompletedCount, bool isCycleCompletedActive)
		{
			if (isCycleCompletedActive)
			{
				IsFadeOutAnimationTriggered.Value.OnNext(false);
			}

			return InfoPanelForCycleCompletion(pointInfo, cyclesCompletedCount);
		}

		private InformationPanel InfoPanelForCycleCompletion(PointsInfo pointInfo, int cyclesCompletedCount)
		{
			// A count of 0 or less also takes the single-cycle branch. This branch reads
			// Milestones[2], so the current cycle must have at least three milestones.
			if (cyclesCompletedCount <= 1)
			{
				var milestonePoints = pointInfo.CurrentCycle.Milestones[2].CyclePoints;

				return new InformationPanel.Builder
				{
					Title = _resourcesService().Get("CycleCelebration_Count_Single"),
					Subtitle = _resourcesService().Get("CycleCelebration_SingleSubtitle_Label"),
					Body = string.Format(CultureInfo.CurrentUICulture, _resourcesService().Get("CycleCelebration_SingleBody_Label"), milestonePoints)
				}.ToImmutable();
			}

			return new InformationPanel.Builder
			{
				Title = _resourcesService().Get("CycleCelebration_Count_Multiple"),
				Subtitle = _resourcesService().Get("CycleCelebration_MultipleSubtitle_Label")
			}.ToImmutable();
		}

		/// <summary>
		/// The analytics action depends on IsActivated. The navigation controller then handles both
		/// the activate and the claim case.
		/// </summary>
		private async Task ActivateOrClaimReward(CancellationToken ct, Reward reward)
		{
			if (reward.IsActivated)
			{
				_analyticsService().LogEvent("Rewards", "ViewRewardToRedeem", "FromDashboard");
			}
			else
			{
				_analyticsService().LogEvent("Rewards", "ViewRewardToActivate", "FromDashboard");
			}

			await _navigationController().ActivateOrClaimReward(ct, reward, _analyticsService());
		}

		private async Task ShowIXMERIAPartnershipPage(CancellationToken ct)
		{
			_analyticsService().LogNavigation("ViewIXMERIAPartnershipPage");

			await _navigationController().NavigateToAsync(ct, () => new IXMERIAPartnershipPageViewModel());
		}

		private IDynamicProperty<IFeedNotification> PointsInfoNotification => this.GetProperty<IFeedNotification>(nameof(PointsInfoNotification));

		/// <summary>
		/// Rx Scan without a seed passes the first notification through unchanged. Each later
		/// notification has its data rebuilt as a PointsInfo built from the current value and the
		/// previously emitted one. The data is always Some, even when it holds null.
		/// </summary>
		private IObservable<IFeedNotification> GetAndObservePointInfoObservable()
		{
			return ((IFeed)PointsInfo)
				.GetAndObserveNotifications(null)
				.Scan((previous, current) =>
				{
					var previousPointsInfo = (PointsInfo)(previous?.Data as Option<PointsInfo>);
					var currentPointsInfo = (PointsInfo)(current?.Data as Option<PointsInfo>);

					if (currentPointsInfo != null)
					{
						if (previousPointsInfo != currentPointsInfo)
						{
							currentPointsInfo = new PointsInfo(currentPointsInfo, previousPointsInfo);
						}
						else
						{
							// When the values compare equal, the previous value's
							// LaunchingPointsInfo is carried forward, or the previous value itself
							// when that is null.
							currentPointsInfo = new PointsInfo(currentPointsInfo, previousPointsInfo?.LaunchingPointsInfo ?? previousPointsInfo);
						}
					}

					return new FeedNotification(current) { Data = Option.Some(currentPointsInfo) };
				});
		}

		private async Task OnCycleCompleted(CancellationToken ct)
		{
			// Cancelling ct during a delay ends the method, and the using block releases the lock.
			using (await _cycleVisualStateLock.LockAsync(ct))
			{
				_willClearCycleCompleted = false;
				IsCycleCompletedActive.Value.OnNext(true);

				_analyticsService().LogNavigation("ViewCycleCompletedPanel");

				CycleVisualState.Value.OnNext("InformationPanel");

				// Waits 0.8 s after switching to InformationPanel before the points notification
				// is blanked.
				await Task.Delay(TimeSpan.FromSeconds(0.8), ct);

				PointsInfoNotification.Value.OnNext(new FeedNotification { Data = Option.Some<PointsInfo>(null), Status = ReplacedValueStatus });

				// The dispatcher is fetched here because the back-button handler registration
				// needs it.
				var dispatcher = await this.GetDispatcher(ct);

				_backButtonManagerDisposable.Disposable = _backButtonManager().RegisterHandler(
					DismissalBackButtonPriority,
					Observable.Return(true, Schedulers.Default),
					CompleteInformationPanelDismissal,
					dispatcher);
			}
		}

		/// <summary>
		/// Runs from the back-button handler or from the named command. The back-button
		/// registration is dropped before anything else is done.
		/// </summary>
		private async Task CompleteInformationPanelDismissal(CancellationToken ct)
		{
			using (await _cycleVisualStateLock.LockAsync(ct))
			{
				_willClearCycleCompleted = true;
				_backButtonManagerDisposable.Disposable = null;

				// If the panel is not active, the method only sets the flag and removes the
				// handler.
				if (await IsCycleCompletedActive)
				{
					IsFadeOutAnimationTriggered.Value.OnNext(true);

					// Waits 0.6 s for the fade and then 0.8 s after Normal, about 1.4 s in all
					// before the points are republished.
					await Task.Delay(TimeSpan.FromSeconds(0.6), ct);

					IsCycleCompletedActive.Value.OnNext(false);
					CycleVisualState.Value.OnNext("Normal");

					await Task.Delay(TimeSpan.FromSeconds(0.8), ct);

					// During the first cycle the points stay blank and are not republished.
					if (!await IsFirstCycle.ToTask(ct))
					{
						var pointsInfo = await PointsInfo.ToTask(ct);

						PointsInfoNotification.Value.OnNext(new FeedNotification { Data = Option.Some(pointsInfo), Status = ReplacedValueStatus });
					}

					// The flag was set to true above, so this pushes false to
					// IsCycleCompletedActive once more and then resets the flag.
					await ClearInfoPanelParameters(ct);
				}
			}
		}

		private async Task ClearInfoPanelParameters(CancellationToken ct)
		{
			if (_willClearCycleCompleted)
			{
				IsCycleCompletedActive.Value.OnNext(false);
			}

			_willClearCycleCompleted = false;
		}

		/// <summary>
		/// Each newly-linked event shows the Displayed state, waits
		/// PresentationConstants.DelayBannerDisplay and then returns to Masked. The subscription
		/// lives until Subscriptions is disposed, and errors are only logged.
		/// </summary>
		private async Task ObserveIxmeriaCardLinked(CancellationToken ct)
		{
			_profileService()
				.ObserveIxmeriaCardNewlyLinked()
				.SelectManyDisposePrevious(async (_, ct2) =>
				{
					IXMERIACardLinkedVisualState.Value.OnNext("Displayed");

					await Task.Delay(PresentationConstants.DelayBannerDisplay, ct2);

					IXMERIACardLinkedVisualState.Value.OnNext("Masked");
				})
				.Subscribe(
					_ => { },
					ex => this.Log().Error("IsIXMERIACardLinkedSubscriptionFailed"))
				.DisposeWith(Subscriptions);
		}

		/// <summary>
		/// Only a false value acts: it replaces the points notification with an empty one, whereas
		/// true leaves it unchanged.
		/// </summary>
		private void ObserveAuthenticatedStatus()
		{
			_authenticationService()
				.IsAuthenticated
				.ToObservable(
					ValueObservableOptions,
					error => this.Log().ErrorIfEnabled(() => "Error in IsAuthenticated observable in DashboardPageViewModel.", error))
				.Subscribe(
					isAuthenticated =>
					{
						if (!isAuthenticated)
						{
							PointsInfoNotification.Value.OnNext(new FeedNotification { Data = Option.Some<PointsInfo>(null), Status = ReplacedValueStatus });
						}
					},
					e => this.Log().ErrorIfEnabled(() => "Error in IsAuthenticated observable subscription in DashboardPageViewModel.", e))
				.DisposeWith(Subscriptions);
		}

		/// <summary>
		/// Publishes the stored value and then stores true. A first-ever load therefore sees false
		/// and shows the button, and every later load sees true.
		/// </summary>
		private async Task SetWasMoreButtonAlreadyShown(CancellationToken ct)
		{
			var wasMoreButtonAlreadyShown = await _applicationSettingsService().WasMoreButtonAlreadyShown.Get.ToTask(ct);

			WasMoreButtonAlreadyShown.Value.OnNext(wasMoreButtonAlreadyShown);

			await _applicationSettingsService().WasMoreButtonAlreadyShown.Set.Execute(ct, true);
		}

		/// <summary>
		/// Each value is the current cycle index minus the previous one, with a null PointsInfo
		/// counting as 0. For example, going from index 3 to index 5 gives 2.
		/// </summary>
		private IObservable<int> GetAndObserveCyclesCompletedCount()
		{
			return PointsInfo
				.ToObservable(
					ValueObservableOptions,
					error => this.Log().ErrorIfEnabled(() => "Error in GetAndObserveCyclesCompletedCount: " + error.ToString()))
				.SelectWithPreviousValue((previous, current) => (current?.CurrentCycle.Index ?? 0) - (previous?.CurrentCycle.Index ?? 0));
		}

		private IObservable<Exception> GetAndObservePointsLastError()
		{
			return ((IFeed)PointsInfo)
				.GetAndObserveNotifications(null)
				.Where(o => o.HasError())
				.Select(o => o.Error);
		}

		/// <summary>
		/// Throttle emits only after 2 s with no new notification, so a state that flips quickly is
		/// not shown.
		/// </summary>
		private IObservable<string> GetAndObserveErrorVisualState()
		{
			return ((IFeed)PointsInfo)
				.GetAndObserveNotifications(null)
				.Select(notif => notif.Error.SelectOrDefault(_ => "Error", "NoError"))
				.Throttle(TimeSpan.FromSeconds(2), Schedulers.Default);
		}
	}
}
