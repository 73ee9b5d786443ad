/*
 * Drives a five-tab menu. It exposes one flag per tab that tracks whether that tab's page is
 * active, a count of rewards not yet activated, and five commands that log a navigation event and
 * then switch the active page through the multi-navigation controller. The constructor registers
 * the properties and commands first, then calls Initialize, which gives the reward counter its
 * owner so it can read the rewards service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Reactive;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Patterns.Feeds;
using Alritec.Presentation;
using Uno;
using Uno.Extensions;
using Fenmerix.Navigation.Presentation.Multi;
using Alritec.Business;
using Fenmerix.Feeds;
using System.Reactive.Linq;
using Fenmerix.Analytics.Core;
using Windows.UI.Xaml.Data;

namespace Alritec.Presentation
{
    [Bindable]
    [GeneratedFeeds]
    public partial class MenuViewModel : ViewModelBase
    {
        public MenuViewModel()
        {
            // These lambdas read _controller when they run, not while the constructor runs, so
            // they see whatever the injector assigned.
            this.Build(b => b
                .Properties(p => p
                    .Attach("IsHomeActive", () => _controller.GetAndObserveIsTabActive<DashboardPageViewModel>())
                    .Attach("IsRewardsActive", () => _controller.GetAndObserveIsTabActive<RewardsPageViewModel>())
                    .Attach("IsCardActive", () => _controller.GetAndObserveIsTabActive<CardPageViewModel>())
                    .Attach("IsLocationsActive", () => _controller.GetAndObserveIsTabActive<MapPageViewModel>())
                    .Attach("IsMoreActive", () => _controller.GetAndObserveIsTabActive<MorePageViewModel>())
                    .Attach(RewardCounter)
                )
                .ActiveCommands(acb => acb
                    .Attach(accb => accb.Name("ActivateHome").Execute(ActivateHome))
                    .Attach(accb => accb.Name("ActivateRewards").Execute(ActivateRewards))
                    .Attach(accb => accb.Name("ActivateCard").Execute(ActivateCard))
                    .Attach(accb => accb.Name("ActivateLocations").Execute(ActivateLocations))
                    .Attach(accb => accb.Name("ActivateMore").Execute(ActivateMore))
                )
            );

            // Initialize is guarded by an interlocked flag, so calling it again does nothing.
            Initialize();
        }

        private Feed<int> RewardCounter { get; } = _feeds.GetFeed(that => ((ICollectionFeed<Reward>)that._rewardService().Rewards).Source.Select(rewards =>
        {
            // Counts only rewards whose IsActivated is false: three rewards with one activated
            // give 2, and an empty list gives 0.
            var c = ((IEnumerable<Reward>)rewards).Count(r => !r.IsActivated);
            // Every new reward list also overwrites this static value, so anything bound to it
            // sees the latest count.
            AppFramework.StaticBinding.RewardCounter = c;
            return c;
        }));

        private async Task ActivateHome(CancellationToken ct)
        {
            // The event is logged before navigation is awaited, so it is recorded even if
            // navigation is cancelled or fails.
            _analyticsService().LogNavigation("SwitchToDashboardTab");
            await _navigationController().SetActiveController<DashboardPageViewModel>(ct, true, true);
        }

        private async Task ActivateRewards(CancellationToken ct)
        {
            _analyticsService().LogNavigation("SwitchToRewardsTab");
            await _navigationController().SetActiveController<RewardsPageViewModel>(ct, true, true);
        }

        private async Task ActivateCard(CancellationToken ct)
        {
            _analyticsService().LogNavigation("SwitchToCardTab");
            await _navigationController().SetActiveController<CardPageViewModel>(ct, true, true);
        }

        private async Task ActivateLocations(CancellationToken ct)
        {
            // The Locations command logs under the map tab name and activates MapPageViewModel,
            // the same page IsLocationsActive observes.
            _analyticsService().LogNavigation("SwitchToMapTab");
            await _navigationController().SetActiveController<MapPageViewModel>(ct, true, true);
        }

        private async Task ActivateMore(CancellationToken ct)
        {
            _analyticsService().LogNavigation("SwitchToMoreTab");
            await _navigationController().SetActiveController<MorePageViewModel>(ct, true, true);
        }
    }
}
