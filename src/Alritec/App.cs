using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Reflection;
using System.Runtime;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Core;
using Windows.ApplicationModel.Activation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Modules.Application;
using Uno.Extensions;
using Alritec.Business;
using Alritec.Views;
using Alritec.Presentation;
using Com.OneSignal;
using Com.OneSignal.Abstractions;

namespace Alritec
{
	sealed partial class App : global::Windows.UI.Xaml.Application
	{
		public App()
		{
			// Text ignores the system font scale, so layouts keep their designed sizes.
			global::Uno.UI.FeatureConfiguration.Font.IgnoreTextScaleFactor = true;
			// These feed settings are global and are set before any resources load.
			global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly = true;
			global::Fenmerix.Feeds.FeedsConfiguration.BlockRefreshInWithOperator = false;

			InitializeComponent();
			// The suspend handler does nothing, so no state is saved on suspend.
			this.Suspending += OnSuspending;
		}

		/// <summary>
		/// Invoked when the application is launched normally by the end user.  Other entry points
		/// will be used such as when the application is launched to open a specific file.
		/// </summary>
		/// <param name="e">Details about the launch request and process.</param>
		protected override void OnLaunched(LaunchActivatedEventArgs e)
		{
			// Only portrait orientation is allowed.
			Windows.Graphics.Display.DisplayInformation.AutoRotationPreferences = Windows.Graphics.Display.DisplayOrientations.Portrait;

            ConfigureStatusBar();

            var currentWindow = Windows.UI.Xaml.Window.Current;
			// Setup runs only when the window has no content yet. A relaunch with content already
			// in place skips all setup.
			if (currentWindow.Content == null)
			{
				// The permission prompt is off and notifications show even in the foreground. The
				// user is unsubscribed when notifications are disabled.
				OneSignal.Current.StartInit("YOUR_ONESIGNAL_APP_ID")
						 .Settings(new Dictionary<string, bool>() {
							 { "kOSSettingsKeyAutoPrompt", false }
						 })
						 .HandleNotificationOpened(OnNotificationOpened)
						 .HandleNotificationReceived(OnNotificationReceived)
						 .UnsubscribeWhenNotificationsAreDisabled(true)
						 .InFocusDisplaying(OSInFocusDisplayOption.Notification)
						 .EndInit();

				// The player ID is saved so the backend can target this device.
				OneSignal.Current.IdsAvailable(OnIdsAvailable);

				// Modules must be configured before ApplicationInitializer starts the shell.
				ModulesInitializer.Initialize();

				// Apply all configuration changes to Fenmerix engine
				ApplicationInitializer.Start(
					typeof(Shell),
					() => new ShellViewModel(),
					e);
			}
		}

		private void OnIdsAvailable(string playerID, string pushToken)
		{
			System.Console.WriteLine("ALRITEC - PlayerId: " + playerID);
			OneSignalService.Instance.SetPlayerId(playerID);
		}

		private void OnNotificationReceived(OSNotification notification)
		{
			System.Console.WriteLine("ALRITEC - OnNotificationReceived: " + notification.payload?.ToString());
		}

		/// <summary>
		/// An opened notification becomes a deeplink: its data names the page ("deeplinkType") and
		/// the reward ("customerRewardId"). A notification without a known type opens the dashboard.
		/// </summary>
		private void OnNotificationOpened(OSNotificationOpenedResult result)
		{
			System.Console.WriteLine("ALRITEC - OnNotificationOpened: " + result?.notification?.payload?.ToString());

			var data = result?.notification?.payload?.additionalData;
			object type = null, customerRewardId = null;
			data?.TryGetValue("deeplinkType", out type);
			data?.TryGetValue("customerRewardId", out customerRewardId);

			OneSignalService.Instance.OnDeeplink(new DeeplinkNavigationParameter(
				Enum.TryParse<DeeplinkType>(type?.ToString(), ignoreCase: true, out var deeplinkType) ? deeplinkType : DeeplinkType.Dashboard,
				customerRewardId?.ToString()));
		}

        private void ConfigureStatusBar()
        {
            Windows.UI.ViewManagement.StatusBar.GetForCurrentView().ForegroundColor = Windows.UI.Colors.Black;
        }

		/// <summary>
		/// Invoked when Navigation to a certain page fails
		/// </summary>
		/// <param name="sender">The Frame which failed navigation</param>
		/// <param name="e">Details about the navigation failure</param>
		void OnNavigationFailed(object sender, NavigationFailedEventArgs e)
		{
			// A failed page navigation ends with an exception naming the page.
			throw new Exception("Failed to load Page " + e.SourcePageType.FullName);
		}

		/// <summary>
		/// Invoked when application execution is being suspended.  Application state is saved
		/// without knowing whether the application will be terminated or resumed with the contents
		/// of memory still intact.
		/// </summary>
		/// <param name="sender">The source of the suspend request.</param>
		/// <param name="e">Details about the suspend request.</param>
		private void OnSuspending(object sender, SuspendingEventArgs e)
		{
		}

		/// <summary>
		/// Initializes the component.
		/// </summary>
		private void InitializeComponent()
		{
		
			global::Windows.ApplicationModel.Resources.ResourceLoader.DefaultLanguage="en";
			global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(typeof(App).GetTypeInfo().Assembly);
			global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(typeof(global::Windows.UI.Xaml.FrameworkElement).GetTypeInfo().Assembly);
			this
				.Apply(c => c.RequestedTheme = global::Windows.UI.Xaml.ApplicationTheme.Light)
			;
			global::Alritec.GlobalStaticResources.Initialize();
			global::Alritec.GlobalStaticResources.RegisterResourceDictionariesBySourceLocal();
			global::Uno.UI.DataBinding.BindableMetadata.Provider = new global::Alritec.BindableMetadataProvider();
			global::Uno.Helpers.DrawableHelper.Drawables = typeof(global::Alritec.Resource.Drawable);
			Resources.MergedDictionaries.Add(global::Alritec.GlobalStaticResources._Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary);
		}

		private void InitializeXamlOwner()
		{
		}
	}
}
