/*
 * Builds the rewards page from a collection feed of rewards supplied by the rewards service. Each
 * reward is wrapped in an item view model and bound to the view together with the feed's last
 * error, a throttled error visual state, the last update time and the points left to the next
 * milestone. Services are injected as factories and resolved only when a feed or command calls
 * them. Selecting an item runs ShowRewardDetails, which logs an analytics event and then hands the
 * reward to the navigation controller to activate or claim it.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using Fenmerix.Feeds;
using Uno.UI.Toolkit;
using Alritec.Business;
using System.Reactive.Linq;
using System.Threading;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Navigation.Presentation.Multi;
using Alritec.Presentation.Extensions;

namespace Alritec.Presentation
{
    [global::Windows.UI.Xaml.Data.BindableAttribute()]
    [Fenmerix.Feeds.GeneratedFeeds]
    public partial class RewardsPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Static, so it is shared by all instances; each feed definition receives the page as
        /// that, so it reads that page's own injected services.
        /// </summary>
        private static Feeds<RewardsPageViewModel> _feeds;

        /// <summary>
        /// Invoked inside the Rewards and RewardsLastUpdate feed definitions, not at construction.
        /// </summary>
        [global::Uno.Inject]
        private Func<IRewardsService> _rewardsService;

        [global::Uno.Inject]
        private Func<IPointsService> _pointsService;

        /// <summary>
        /// Resolved again on each ShowRewardDetails call.
        /// </summary>
        [global::Uno.Inject]
        private Func<IMultiNavigationController> _navigationController;

        /// <summary>
        /// Resolved twice per ShowRewardDetails call: once to log the event and once to pass into
        /// the navigation flow.
        /// </summary>
        [global::Uno.Inject]
        private Func<Fenmerix.Analytics.Core.IAnalyticsService> _analyticsService;

        public RewardsPageViewModel()
        {
            // RewardsLastError and RewardsErrorVisualState both observe the notifications of the
            // same Rewards feed, and the RefreshRewards command targets that same feed.
            Build(b => b
                .Children(c => c
                    .Add<MenuViewModel>("MenuViewModel")
                )
                .Properties(pb => pb
                    .AttachAvvmWithErrorTracking(Rewards,
                        new FeedToAvvmAdapterOptions { OverrideOptions = FeedToAvvmAdapterOverrideOptions.NoConvertBack })
                    .Attach("RewardsLastError", GetAndObserveRewardsLastError)
                    .Attach("RewardsErrorVisualState", GetAndObserveErrorVisualState)
                    .Attach(RewardsLastUpdate)
                    .Attach(PointsToNextMilestone)
                )
                .ActiveCommands(acbb => acbb
                    .Attach<RewardItemViewModel>(acb => acb
                        .Name("ShowRewardDetails")
                        .Execute(ShowRewardDetails)
                    )
                    .AttachRefresh("RefreshRewards", Rewards)
                )
            );

            // Called only after Build has declared every child, property and command.
            Initialize();
        }

        /// <summary>
        /// Bound to the ShowRewardDetails command, which supplies the item as its parameter.
        /// </summary>
        private async Task ShowRewardDetails(
            CancellationToken ct,
            RewardItemViewModel reward
        )
        {
            // The analytics event name depends on whether the reward is already activated, before
            // the navigation flow opens.
            if (reward.Reward.IsActivated)
            {
                _analyticsService.Invoke().LogEvent("Rewards", "ViewRewardToRedeem", "FromRewardList");
            }
            else
            {
                _analyticsService.Invoke().LogEvent("Rewards", "ViewRewardToActivate", "FromRewardList");
            }
            // Awaited only after logging, so the event is recorded even if navigation is cancelled
            // through ct or fails.
            await _navigationController().ActivateOrClaimReward(ct, reward.Reward, _analyticsService());
        }

        /// <summary>
        /// The cast exposes the feed's Source, so raw notifications are read instead of items.
        /// </summary>
        private IObservable<Exception> GetAndObserveRewardsLastError()
        {
            // Only notifications carrying an error are passed on, so the last error stays bound
            // until a new one replaces it.
            return ((ICollectionFeed)Rewards).Source
                .GetAndObserveNotifications()
                .Where(o => o.HasError())
                .Select(o => o.Error);
        }

        /// <summary>
        /// Throttle emits a state only after one second without a new notification, so a quick
        /// Error then NoError sequence surfaces only as NoError.
        /// </summary>
        private IObservable<string> GetAndObserveErrorVisualState()
        {
            // Maps every notification to "Error" or "NoError", so a success after a failure clears
            // the error state.
            return ((ICollectionFeed)Rewards).Source
                .GetAndObserveNotifications()
                .Select(n =>
                    n.Error.SelectOrDefault(_ => "Error", "NoError")
                )
                .Throttle(TimeSpan.FromSeconds(1), Schedulers.Default);
        }

        /// <summary>
        /// Each reward is wrapped with a back reference to this page.
        /// </summary>
        private CollectionFeed<RewardItemViewModel> Rewards { get; } = _feeds.GetCollectionFeed(
            that => that._rewardsService
                .Invoke()
                .Rewards
                .Select(r => new RewardItemViewModel()
                {
                    Reward = r,
                    Parent = that
                })
        );

        /// <summary>
        /// Exposed to the view through Attach in the constructor; its values come directly from the
        /// rewards service.
        /// </summary>
        private Feed<DateTimeOffset> RewardsLastUpdate { get; } =
            _feeds.GetFeed(
                that => that._rewardsService
                    .Invoke()
                    .RewardsLastUpdate
            );

        /// <summary>
        /// Points left to the closest milestone above the current cycle points: milestones 500,
        /// 1000 and 2000 with 1200 points give 2000 - 1200 = 800.
        /// </summary>
        private Feed<int> PointsToNextMilestone { get; } =
            _feeds.GetFeed(
                that => that._pointsService.Invoke()
                    .PointsInfo
                    .Select(pi => pi.CurrentCycle.Milestones
                        .Where(m => m.CyclePoints > pi.CyclePoints)
                        .Min(m => m.CyclePoints) - pi.CyclePoints
                ));
    }
}
