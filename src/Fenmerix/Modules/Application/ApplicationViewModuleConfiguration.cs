/*
 * Sets up the application's UI module and starts its app-wide behaviours. Initialize hands
 * ApplicationViewModule two lazy lists of sub-modules to run before and after it, and two
 * delegates for its partial initialize and start steps. InitializePartial registers the picker
 * services and the multi-navigation controller in the container. StartPartial then resolves
 * services from that container, so those registrations must already exist. It schedules the first
 * navigation and opens long-lived reactive subscriptions for splash dismissal, screen brightness,
 * push deeplinks, a preferred-brand analytics dimension and forced logout. Most of these
 * subscriptions are added to the static _neverDisposed set.
 */
using Com.OneSignal;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Services.Input;
using Alritec;
using Alritec.Business;
using Alritec.Client;
using Alritec.Presentation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix;
using Fenmerix.Analytics.Core;
using Fenmerix.Analytics.Firebase;
using Fenmerix.Environment.Brightness;
using Fenmerix.Modules;
using Fenmerix.Modules.ExtendedSplashScreen;
using Fenmerix.Navigation.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Navigation.View;
using Fenmerix.View.MessageDialog;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Fenmerix.Environment.ApplicationState;
using Uno.Disposables;
using System.Reactive.Disposables;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Modules.Application
{
	using Schedulers = velneNex.Fenmerix.Concurrency.Schedulers;

	/// <summary>
	/// Configuration of the actual Fenmerix.Modules.Application UI application module
	/// </summary>
	public static class ApplicationViewModuleConfiguration
	{
		/// <summary>
		/// Registers the generic in-place picker first, then the typed picker service, which
		/// resolves that picker in its own factory.
		/// </summary>
		private static void InitializePicker(Container container)
		{
			// Picker
            container.Register<IPickerService>(c => new InPlacePickerService(c.Resolve<IMultiNavigationController>(), true));
			// The factory defers building the typed pickers until IStatePickerService is first
			// resolved.
			container.Register<IStatePickerService>(c => RegisterPickers(c));
		}

		private static IStatePickerService RegisterPickers(Container c)
		{
			// The resolved IPickerService is cast with 'as'. It therefore reaches
			// StatePickerService as an InPlacePickerService only while the registration above
			// still produces that type; otherwise null is passed.
			var pickerServices = new StatePickerService(c.Resolve<IPickerService>() as InPlacePickerService);
			// Each entry maps an input value type to the page view model built from it: a
			// SecurityQuestion, a string code or a ConfigurationType.
			pickerServices.Register<SecurityQuestion, ChooseSecurityQuestionPageViewModel>(securityQuestion => new ChooseSecurityQuestionPageViewModel(securityQuestion));
			pickerServices.Register<string, BarcodeScannerPageViewModel>(currentCode => new BarcodeScannerPageViewModel(currentCode));
			pickerServices.Register<ConfigurationType, EnvironmentPickerPageViewModel>(option => new EnvironmentPickerPageViewModel(option));
			return pickerServices;
		}

		private static void RegisterNavigationController(Container container)
		{
			// INavigationController is served by resolving IMultiNavigationController, so both
			// interfaces go through the single factory below.
			container.Register<INavigationController>(c => c.Resolve<IMultiNavigationController>());

			container.Register<IMultiNavigationController>(c =>
			{
				var frameProvider = c.Resolve<INavigationFrameProvider>();
				var viewModelProvider = c.Resolve<IViewModelFactory>();
				// The frame provider must also implement IRootPanelProvider and
				// ITabbedFrameProvider. Otherwise the 'as' casts give null and reading Panel or
				// Frames throws.
				var nav = new MultiNavigationController(viewModelProvider, c.ResolveNamed<IScheduler>("DispatcherNormal"), rootPanel: (frameProvider as IRootPanelProvider).Panel);
				// Each tuple supplies the pages key (Item1) plus the two values the multi
				// controller keys its sub-controller by (Item2, Item3). Item3 is also the frame
				// the sub-controller drives.
				foreach (var frame in (frameProvider as ITabbedFrameProvider).Frames)
				{
					// A factory delegate is passed rather than a built controller, so creating
					// each frame controller and registering its pages is left to
					// MultiNavigationController.
					nav.RegisterNavigationController(frame.Item2, frame.Item3, () =>
					{
						// Sub-controllers are given the DispatcherHigh scheduler, while the parent
						// controller uses DispatcherNormal.
						var subNav = new FrameNavigationController(frame.Item3, viewModelProvider, c.ResolveNamed<IScheduler>("DispatcherHigh"));
						Fenmerix.Modules.Navigation.FrameNavigationModuleConfiguration.RegisterPages(frame.Item1, subNav);
						return subNav;
					});
				}

				// The back handler is enabled only while the navigation history holds more than
				// one entry. For example, histories of 1, 2 and 3 entries emit false, then true,
				// and the second true is dropped by DistinctUntilChanged. ReplayOneRefCount shares
				// the latest state with late subscribers.
				c.Resolve<IBackButtonManager>().RegisterHandler(
					BackButtonHandlerPriority.ViewActivitiesController,
					nav.ObserveNavigation().Select(notif => notif.History.Count > 1).DistinctUntilChanged().ReplayOneRefCount(Schedulers.Default),
					nav.GoBackAsync,
					c.ResolveNamed<IScheduler>("DispatcherHigh"));

				return nav;
			});
		}

		/// <summary>
		/// Subscribes to the current preferred brand profile service feed and sets the its brand name as a global analytics dimension.
		/// Each subscription by a profile available sets a property update and each subscription by a profile not available removes the property.
		/// </summary>
		public static void SubscribeToPreferredBrandAnalytics(IAnalyticsService analyticsService, IProfileService profileService, IAuthenticationService authenticationService, CompositeDisposable subscriptions)
		{
			// The feed is turned into an observable that emits both value changes and asynchronous
			// refreshes. Feed errors are logged by the error callback instead of ending the
			// stream.
			profileService.HasProfileAndIsAuthenticated.ToObservable(
				feedOptions: velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions.EmitsValuesChanges | velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions.EmitsAsynchronousRefresh,
				error => typeof(ApplicationViewModuleConfiguration).Log().Error("Error in the ToObservableLogErrors Extension", error)
			).SelectManyDisposePrevious(async (isPreferredBrandAvailable, ct) =>
			{
				// A true flag looks up the profile, passing ct so the await can be cancelled. A
				// false flag drops the dimension at once.
				if (isPreferredBrandAvailable)
                {
                    var profile = await profileService.Profile.ToTask(ct);
                    // If the flag is true but the profile or its brand name is null, the existing
                    // dimension is left as it is rather than removed.
                    if (profile != null && profile.PreferredBrand?.BrandName != null)
                    {
                        analyticsService.AddOrUpdateGlobalDimension("PreferredBrand", profile.PreferredBrand?.BrandName);
                    }
                }
				else
                {
					analyticsService.RemoveGlobalDimension("PreferredBrand");
				}
			}).Subscribe(_ => { }, error =>
			{
				// Errors are only logged. The empty onNext means the subscription exists only for
				// the side effects in the handler above.
				analyticsService.Log().ErrorIfEnabled(() => $"Error occurred on the subscription to set PreferredBrand analytics dimension: {error}");
			}).DisposeWith(subscriptions);
		}

		/// <summary>
		/// Obtains OneSignal player id when application restarts before login occurs to be sent during login to the server.
		/// </summary>
		private static void RegisterNotifications(IOneSignalService oneSignalService, IAuthenticationService authenticationService)
		{
			// Subscribing to the SetOneSignalPlayerId notifications keeps that stream active for
			// the app's lifetime. Values are ignored and errors are logged.
			authenticationService.SetOneSignalPlayerId
				.GetAndObserveNotifications()
				.Subscribe(_ => { }, error =>
				{
					oneSignalService.Log().ErrorIfEnabled(() => $"Error subscribing to playerId: {error}");
				})
				.DisposeWith(_neverDisposed);
		}

		private static void SubscribeExtendedSplashScreenDismissal(IMultiNavigationController navigationController, IExtendedSplashScreenService extendedSplashScreenService)
		{
			// Delay shifts every navigation notification by one second, and Take(1) keeps only the
			// first. The splash screen is therefore dismissed once, one second after the first
			// navigation, and the subscription then completes.
			navigationController.ObserveNavigation()
				.Delay(TimeSpan.FromSeconds(1), Schedulers.Default)
				.Take(1)
				.Subscribe(_ =>
				{
					extendedSplashScreenService.Dismiss();
				},
				e =>
				{
					typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => $"Could not dismiss the splash screen.", e);
				})
				.DisposeWith(_neverDisposed);
		}

		private static void SubscribeChangeBrightnessOnCardPageViewModelActive(IMultiNavigationController navigationController, IScreenBrightnessService brightnessService)
		{
			// DistinctUntilChanged makes Set and Reset run only when the card tab's active state
			// actually flips, not on repeated equal values.
			navigationController.GetAndObserveIsTabActive<CardPageViewModel>()
			.DistinctUntilChanged()
			.Subscribe(active =>
			{
				if (active)
				{
					brightnessService.Set(1);
				}
				else
				{
					brightnessService.Reset();
				}
			},
				e =>
				{
					typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => $"Could not change the brightness.", e);
				})
			.DisposeWith(_neverDisposed);
		}
		/// <summary>
		/// Subscribes to the authService session expiration observer and shows alert when forced auto logout occurs.
		/// </summary>
		private static void ShowAutoLogoutErrorWhenRefreshFails(Container container)
		{
			// Each session-expired notification runs the async block below, which receives a
			// cancellation token. The trailing true is the flag passed to SkipWhileSelectMany.
			container
				.Resolve<IAuthenticationService>()
				.ObserveSessionExpired()
				.SkipWhileSelectMany(async (ct, s) => 
				{
					typeof(ApplicationViewModuleConfiguration).Log().Debug("Application has been forced to logout.");
					var navigationController = container.Resolve<IMultiNavigationController>();
					// Push subscription is turned off before the UI is reset.
					OneSignal.Current.SetSubscription(enable: false);

					// Stacks are cleared first, then the welcome controller is activated, and only
					// then is the dialog awaited. The message therefore appears over the welcome
					// page rather than over a page the user has lost access to.
					await navigationController.ClearAllControllerStacks(ct);
					await navigationController.SetActiveController<WelcomePageViewModel>(ct, true, true);

					await container.Resolve<IMessageDialogService>()
						.ShowMessage(
							ct,
							mdb => mdb
									.TitleResource("AutoLogout_Error_Title")
									.ContentResource("AutoLogout_Error_Body")
									.OkCommand(),
							MessageDialogResult.Ok);
				}, true)
				.Subscribe(_ => { }, e =>
				{
					typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => $"Error in subscription of ShowAutoLogoutErrorWhenRefreshFails", e);
				})
				.DisposeWith(_neverDisposed);
		}

		private static void SubscribeChangeBrigthnessOnForegroundCardPageViewModel(
			IMultiNavigationController navigationController,
			IScreenBrightnessService brightnessService,
			IApplicationStateService applicationStateService)
		{
			// Skip(1) ignores the first Activated emission. Brightness is restored only on later
			// activations, such as returning to the foreground.
			applicationStateService.Activated
				.Skip(1)
				.Subscribe(_ =>
				{
					// The exact type is compared, so a subclass of CardPageViewModel would not
					// match.
					if (navigationController.GetCurrentPageViewModel() == typeof(CardPageViewModel))
					{
						brightnessService.Set(1);
					}
				},
				e =>
				{
					typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => "Could not change back the brightness of the device on foreground", e);
				})
				.DisposeWith(_neverDisposed);
		}

		private static void SubscribeNavigationFromPush(
			IMultiNavigationController navigationController,
			IOneSignalService oneSignalService,
			IRewardsService rewardsService,
			IAuthenticationService authenticationService,
			IAnalyticsService analyticsService)
		{
			// Null parameters are filtered out, so only real deeplinks trigger navigation. Each
			// one is handled by the async handler with its own cancellation token.
			oneSignalService.GetAndObserveNavigationParameters()
				.Where(nav => nav != null)
				.SelectManyDisposePrevious(async (navParameter, ct) =>
				{
					await NavigateWithDeeplink(ct, navParameter, navigationController, rewardsService, authenticationService, analyticsService);
					return Unit.Default;
				})
				.Subscribe(_ => { }, e =>
				{
					typeof(ApplicationViewModuleConfiguration).Log().ErrorIfEnabled(() => "Could not navigate to Rewards page from push.", e);
				})
				.DisposeWith(_neverDisposed);
		}

		private static async Task NavigateWithDeeplink(
			CancellationToken ct,
			DeeplinkNavigationParameter navParameter, 
			IMultiNavigationController navigationController, 
			IRewardsService rewardsService,
			IAuthenticationService authenticationService,
			IAnalyticsService analyticsService)
		{
			// The null check repeats the filter above because this method is called directly with
			// the value.
			if (navParameter != null)
			{
				// Each case switches the active tab first and logs its analytics event only after
				// navigation succeeds. If navigation throws, no event is logged.
				switch (navParameter.DeeplinkType)
				{
					case DeeplinkType.Map:
						await navigationController.SetActiveController<MapPageViewModel>(ct: ct);
						analyticsService.LogEvent("Notifications", "OpenStoresNotification");
                        break;
					case DeeplinkType.RewardDetails:
						await navigationController.SetActiveController<RewardsPageViewModel>(ct: ct);
						// The reward is fetched by CustomerRewardId only after the rewards tab is
						// active, and is then handed to ActivateOrClaimReward.
						var reward = await rewardsService.Reward.With(navParameter.CustomerRewardId).ToTask(ct);
						await navigationController.ActivateOrClaimReward(ct, reward, analyticsService);
						analyticsService.LogEvent("Notifications", "OpenRewardDetailsNotification");
                        break;
					case DeeplinkType.RewardList:
						await navigationController.SetActiveController<RewardsPageViewModel>(ct: ct);
						analyticsService.LogEvent("Notifications", "OpenRewardListNotification");
						break;
					// Any other DeeplinkType value, including ones added later to the enum, opens
					// the dashboard.
					default:
						await navigationController.SetActiveController<DashboardPageViewModel>(ct: ct);
						analyticsService.LogEvent("Notifications", "OpenDashboardNotification");
                        break;
				}
			}
		}

		private static async Task ExecuteInitialNavigation(
			CancellationToken ct, 
			IAuthenticationService authenticationService, 
			IMultiNavigationController navigationController, 
			IOneSignalService oneSignalService,
			IRewardsService rewardsService,
			IAnalyticsService analyticsService)
		{
			// Waits 100 ms before reading the deeplink. The wait is cancellable through ct.
			await Task.Delay(100, ct);
			DeeplinkNavigationParameter navParameter = null;
			try
			{
				// Timeout fails the sequence if no value arrives within one second, and FirstAsync
				// takes the first value. A timeout or any other error leaves navParameter null.
				navParameter = await oneSignalService.GetAndObserveNavigationParameters().Timeout(TimeSpan.FromSeconds(1.0), Schedulers.Default).FirstAsync(ct);
				
			}
			catch (TimeoutException)
			{
				// After a timeout, the stored player id is reset to null before the error is
				// logged.
				oneSignalService.SetPlayerId(playerId: null);
				oneSignalService.Log().ErrorIfEnabled(() => "Timeout occurred trying to retrieve the deeplink navigation parameter");
            }
			catch (Exception ex)
			{
				oneSignalService.Log().ErrorIfEnabled(() => $"Error occurred trying to retrieve the deeplink navigation parameter: {ex}.");
			}
			// When a deeplink was found, nothing is done here. Navigation for it is left to the
			// push subscription, which handles non-null values from the same observable.
			if (navParameter == null)
			{
				// Authenticated users start on the dashboard and others on the welcome page. Both
				// navigations clear the history, and the analytics navigation is logged before
				// each one.
				if (await authenticationService.IsAuthenticated.ToTask(ct))
				{
					analyticsService.LogNavigation("ViewDashboard");
					await navigationController.NavigateToAndClearAsync(ct, () => new DashboardPageViewModel());
				}
				else
				{
					analyticsService.LogNavigation("ViewWelcomeScreen");
					await navigationController.NavigateToAndClearAsync(ct, () => new WelcomePageViewModel());
				}
			}
		}

		/// <summary>
		/// Being an iterator, this body runs lazily. Each configuration's Initialize() executes
		/// only when the consumer enumerates up to its pair, and enumerating the sequence twice
		/// runs every Initialize() again. The yield order is the order modules are handed out.
		/// </summary>
		private static IEnumerable<(string, Action<Container>)> GetBeforeInitializeModules()
		{
			Fenmerix.Modules.Activities.ActivitiesViewModuleConfiguration.Initialize();
			yield return ("ActivitiesViewModule", c => Fenmerix.Modules.Activities.ActivitiesViewModule.Initialize(c));

			Fenmerix.Modules.ViewState.ApplicationViewStateModuleConfiguration.Initialize();
			yield return ("ApplicationViewStateModule", c => Fenmerix.Modules.ViewState.ApplicationViewStateModule.Initialize(c));

			Fenmerix.Modules.AsyncMessaging.AsyncMessagingModuleConfiguration.Initialize();
			yield return ("AsyncMessagingModule", c => Fenmerix.Modules.AsyncMessaging.AsyncMessagingModule.Initialize(c));

			Fenmerix.Modules.AsyncWebView.AsyncWebViewConfiguration.Initialize();
			yield return ("AsyncWebView", c => Fenmerix.Modules.AsyncWebView.AsyncWebView.Initialize(c));

			Fenmerix.Modules.Navigation.FrameNavigationModuleConfiguration.Initialize();
			yield return ("FrameNavigationModule", c => Fenmerix.Modules.Navigation.FrameNavigationModule.Initialize(c));

			FenmerixApp.Modules.Linker.LinkerViewModuleConfiguration.Initialize();
			yield return ("LinkerViewModule", c => FenmerixApp.Modules.Linker.LinkerViewModule.Initialize(c));

			Fenmerix.Modules.PageState.PageStateModuleConfiguration.Initialize();
			yield return ("PageStateModule", c => Fenmerix.Modules.PageState.PageStateModule.Initialize(c));

			Fenmerix.Modules.ErrorHandler.UIErrorHandlerModuleConfiguration.Initialize();
			yield return ("UIErrorHandlerModule", c => Fenmerix.Modules.ErrorHandler.UIErrorHandlerModule.Initialize(c));
		}

		/// <summary>
		/// Lazy in the same way as the before list: each configuration Initialize() runs as its
		/// pair is enumerated.
		/// </summary>
		private static IEnumerable<(string, Action<Container>)> GetAfterInitializeModules()
		{
			Fenmerix.Modules.Diagnostics.DiagnosticsViewModuleConfiguration.Initialize();
			yield return ("DiagnosticsViewModule", c => Fenmerix.Modules.Diagnostics.DiagnosticsViewModule.Initialize(c));

			Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreenModuleConfiguration.Initialize();
			yield return ("ExtendedSplashScreenModule", c => Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreenModule.Initialize(c));

			Fenmerix.Modules.MessageDialog.MessageDialogModuleConfiguration.Initialize();
			yield return ("MessageDialogModule", c => Fenmerix.Modules.MessageDialog.MessageDialogModule.Initialize(c));

			Fenmerix.Modules.Toast.ToastModuleConfiguration.Initialize();
			yield return ("ToastModule", c => Fenmerix.Modules.Toast.ToastModule.Initialize(c));

			Fenmerix.Modules.Resources.UIResourcesModuleConfiguration.Initialize();
			yield return ("UIResourcesModule", c => Fenmerix.Modules.Resources.UIResourcesModule.Initialize(c));

			Fenmerix.Modules.Views.ViewsModuleConfiguration.Initialize();
			yield return ("ViewsModule", c => Fenmerix.Modules.Views.ViewsModule.Initialize(c));
		}

		/// <summary>
		/// Please use this CompositeDisposable to put subscription that should never be disposed
		/// </summary>
		private static CompositeDisposable _neverDisposed = new CompositeDisposable();

		/// <summary>
		/// Picker registration comes before the navigation controller. Both factories only run when
		/// first resolved.
		/// </summary>
		private static void InitializePartial(Container container)
		{
			InitializePicker(container);
			RegisterNavigationController(container);
		}

		/// <summary>
		/// All services are resolved up front from the container filled by InitializePartial and
		/// the sub-modules. The Firebase analytics service is passed wherever an IAnalyticsService
		/// is expected.
		/// </summary>
		private static void StartPartial(Container container)
		{
			var dispatcher = container.ResolveNamed<IScheduler>("DispatcherNormal");
			var navigationController = container.Resolve<IMultiNavigationController>();
			var extendedSplashScreenService = container.Resolve<IExtendedSplashScreenService>();
			var authenticationService = container.Resolve<IAuthenticationService>();
			var brightnessService = container.Resolve<IScreenBrightnessService>();
			var oneSignalService = container.Resolve<IOneSignalService>();
			var rewardsService = container.Resolve<IRewardsService>();
			var applicationStateService = container.Resolve<IApplicationStateService>();
			var analyticsService = container.Resolve<IFirebaseAnalyticsService>();
			var profileService = container.Resolve<IProfileService>();
			// Register subscriptions and functions that must be executed once, once the initializations are finished.

			// Subscribe OneSignal service to prepare for receiving notifications and deeplinks.
			RegisterNotifications(oneSignalService, authenticationService);

			// The initial navigation is scheduled on the default scheduler rather than awaited.
			// StartPartial therefore goes on to open the subscriptions below while it runs.
			Schedulers.Default.ScheduleTask((ct, _) => ExecuteInitialNavigation(ct, authenticationService, navigationController, oneSignalService, rewardsService, analyticsService));

			SubscribeExtendedSplashScreenDismissal(navigationController, extendedSplashScreenService);
			SubscribeChangeBrightnessOnCardPageViewModelActive(navigationController, brightnessService);
			SubscribeChangeBrigthnessOnForegroundCardPageViewModel(
				navigationController,
				brightnessService,
				applicationStateService);
			SubscribeNavigationFromPush(
				navigationController, 
				oneSignalService,
				rewardsService,
				authenticationService,
				analyticsService);
			// Unlike the other helpers, this one receives _neverDisposed as a parameter to hold
			// its subscription.
			SubscribeToPreferredBrandAnalytics(analyticsService, profileService, authenticationService, _neverDisposed);
			ShowAutoLogoutErrorWhenRefreshFails(container);
		}
		
		/// <summary>
		/// Only stores the lazy sequences; no sub-module configuration runs here.
		/// </summary>
		private static void InitializePhases()
		{
			ApplicationViewModule.Before = GetBeforeInitializeModules();
			ApplicationViewModule.After = GetAfterInitializeModules();
		}

		/// <summary>
		/// Must run before ApplicationViewModule uses Before, After or the partial delegates.
		/// Otherwise those hooks are not yet set.
		/// </summary>
		public static void Initialize()
		{
			InitializePhases();
			// The lambdas forward the container to the private partial steps defined above.
			ApplicationViewModule.InitializePartial = p0 => InitializePartial(p0);
			ApplicationViewModule.StartPartial = p0 => StartPartial(p0);
		}
	}
}
