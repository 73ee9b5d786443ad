/*
 * Navigation helpers over a multi-controller that holds one navigation controller per registered
 * tab view model. Each public action logs an analytics event before navigating. It chooses between
 * switching tabs, pushing a page or clearing a stack by reading the last history entry of the
 * relevant controller.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using CommonServiceLocator;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using System.Linq;
using Fenmerix.Analytics.Core;
using Alritec.Business;
using Alritec.Client;
using Alritec.Presentation;

namespace Alritec
{
	public static class MultiNavigationControllerExtensions
	{
		public static async Task ActivateOrClaimReward(this IMultiNavigationController navigationController, CancellationToken ct, Reward reward, IAnalyticsService analyticsService)
		{
			// Only a multiple-choice reward that is not yet activated opens the choice page; every
			// other reward opens the details page with its activation flag.
			if(reward.ActivationType == ActivationType.MultipleChoice && !reward.IsActivated)
			{
				analyticsService.LogNavigation("ViewMultipleRewardsToActivate");
				await navigationController.NavigateToAsync(ct, () => new ActivateMultipleRewardPageViewModel(reward.CustomerRewardId));
			}
			else
			{
				if (reward.IsActivated)
				{
					analyticsService.LogNavigation("ViewSingleRewardDetails");
				}
				else
				{
					analyticsService.LogNavigation("ViewSingleRewardToActivate");
				}

				await navigationController.NavigateToAsync(ct, () => new RewardDetailsPageViewModel(reward.CustomerRewardId, reward.IsActivated));
			}
		}

		public static async Task ActivateOrNavigateToDashboard(this IMultiNavigationController controller, CancellationToken ct, IAnalyticsService analyticsService)
		{
			// If the dashboard tab's stack already ends on the dashboard page, only the active tab
			// changes; otherwise a new dashboard page is opened through the clearing navigation.
			if(controller.GetController<DashboardPageViewModel>().GetCurrentPageViewModel() == typeof(DashboardPageViewModel))
			{
				analyticsService.LogNavigation("SwitchToDashboardTab");
				await controller.SetActiveController<DashboardPageViewModel>(ct, false, true);
			}
			else
			{
				analyticsService.LogNavigation("ViewDashboard");
				await controller.NavigateToAndClearAsync(ct, () => new DashboardPageViewModel(), false);
			}
		}

		public static async Task CleanUpLoginController(this IMultiNavigationController multiController, CancellationToken ct)
		{
			await multiController.CleanUpController<WelcomePageViewModel>(ct);
		}

		static async Task CleanUpController<TViewModel>(this IMultiNavigationController multiController, CancellationToken ct)
			where TViewModel : ViewModelBase, new()
		{
			var controller = multiController.GetController<TViewModel>();

			if (controller.GetCurrentPageViewModel() != typeof(TViewModel))
			{
				// The stack is reset to a fresh page only when its last entry is not already that
				// view model.
				await controller.NavigateToAndClearAsync(ct, () => new TViewModel(), true);
			}
		}

		public static INavigationController GetController<TControllerViewModel>(this IMultiNavigationController controller)
		{
			// First throws when no registration matches the type, and Builder runs again on every
			// lookup.
			return controller.ControllerRegistrations.First(r => r.ViewModel == typeof(TControllerViewModel)).Builder();
		}

		public static Type GetCurrentPageViewModel(this INavigationController controller)
		{
			// Returns null for an empty history, which never equals a view model type, so the
			// checks above then take their navigating branch.
			return controller.History.LastOrDefault()?.TargetViewModel;
		}
	}
}
