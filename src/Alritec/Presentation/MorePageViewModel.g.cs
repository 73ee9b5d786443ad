namespace Alritec.Presentation
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Reactive;
	using System.Reactive.Linq;
	using System.Reactive.Concurrency;
	using System.Reactive.Subjects;
	using System.Reactive.Threading.Tasks;

	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Building;
	using velneNex.Fenmerix.Concurrency;
	using velneNex.Fenmerix.Presentation.Light;
	using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

	using Fenmerix.Navigation.Presentation;
	using Fenmerix.Patterns.Laziness;
	using Fenmerix.View.MessageDialog;

	using Alritec.AppFramework;
	using Alritec.Business;

	using Uno;
	using Uno.Extensions;
	using Uno.Logging;
	using Uno.UI;
	using Uno.Helpers;

	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public class MorePageViewModel : ViewModelBase, IInjectable, IFeedStore, global::System.IDisposable
	{
		#region Feeds, states and intents declaration
	

		#pragma warning disable 0169
		private static Feeds<MorePageViewModel> _feeds;
		#pragma warning restore 0169

		#pragma warning disable 0649
		[Inject] private System.Func<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController>  _navigationController;
		[Inject] private System.Func<Fenmerix.Web.Browser.IEmbeddedBrowserService>  _browserService;
		[Inject] private System.Func<Fenmerix.Environment.Environment.IEnvironmentService>  _environmentService;
		[Inject] private System.Func<Alritec.Business.IAuthenticationService>  _authenticationService;
		[Inject] private System.Func<Fenmerix.View.MessageDialog.IMessageDialogService>  _messageDialogService;
		[Inject] private System.Func<Uno.UI.IResourcesService>  _resourcesService;
		[Inject] private System.Func<Alritec.Business.IProfileService>  _profileService;
		[Inject] private System.Func<Fenmerix.Environment.DeviceSettings.IDeviceSettingsService>  _settingService;
		[Inject] private System.Func<Fenmerix.Location.LocationService.ILocationServiceEx>  _locationService;
		[Inject] private System.Func<Alritec.Business.IApplicationSettingsService>  _applicationSettingsService;
		[Inject] private System.Func<Fenmerix.Analytics.Core.IAnalyticsService>  _analyticsService;
		[Inject] private System.Func<Alritec.AppFramework.IClipboardService>  _clipboardService;
		[Inject] private System.Func<Alritec.Business.IFirebaseRemoteConfigService>  _firebaseRemoteConfigService;
		[Inject] private System.Func<Alritec.Client.IRefreshTriggerService>  _refreshTriggerService;
		#pragma warning restore 0649

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_OpenIXMERIAAcquisition_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_OpenIXMERIAAcquisition_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowIXMERIAPartnershipPage_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowIXMERIAPartnershipPage_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowEditProfilePage_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowEditProfilePage_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowChangePasswordPage_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowChangePasswordPage_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowChangeSecurityQuestionPage_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowChangeSecurityQuestionPage_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowTransactionsHistoryPage_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowTransactionsHistoryPage_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowEmailCommunications_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowEmailCommunications_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowAbout_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowAbout_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowFAQ_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowFAQ_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowContactUs_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowContactUs_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowPrivacyPolicy_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowPrivacyPolicy_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowTermsAndConditions_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowTermsAndConditions_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowRewardProgramInformation_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowRewardProgramInformation_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowDiagnostics_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowDiagnostics_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.String> __feedStore_GetVersionNumber_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.String> __feedStore_GetVersionNumber_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_Logout_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_Logout_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowNotificationPreferences_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowNotificationPreferences_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_ShowLocationService_feed = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_ShowLocationService_intent = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState 
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		private Feed<bool> IsAuthenticated
		{
			get;
		} = _feeds.GetFeed(that => that._authenticationService.Invoke().IsAuthenticated);

		private Feed<Alritec.Business.Profile> Profile
		{
			get;
		} = _feeds.GetFeed(that => that._profileService.Invoke().Profile);

		public Feed<bool> IsBannerAvailable
		{
			get;
		} = _feeds.GetFeed(that => (that.IsIXMERIACardLinked, that.IsIXMERIAAcquisitionVisible).Combine().Select((isLinked, isIXMERIAAcquisitionVisible) => IxmeriaHelper.GetIsIxmeriaCardUnlinked(isLinked)|| isIXMERIAAcquisitionVisible));

		private Feed<BannerItemViewModel[]> BannerItems
		{
			get;
		} = _feeds.GetFeed(that => (that.IsIXMERIACardLinked, that.IsIXMERIAAcquisitionVisible).Combine().Select((isLinked, isAcquisitionVisible) =>
			{
				var collection = new List<BannerItemViewModel>();
				if (IxmeriaHelper.GetIsIxmeriaCardUnlinked(isLinked))
				{ 
					collection.Add(new BannerItemViewModel(type: BannerType.IxmeriaLinking, index: 0, that, that._resourcesService.Invoke().Get("DashboardPage_Banner1_IXMERIAText")));
				}
				if (isAcquisitionVisible)
				{
					collection.Add(new BannerItemViewModel(type: BannerType.IxmeriaAcquisition, index: 1, that));
				}
				return collection.ToArray();
			}));

		public Feed<bool?> IsIXMERIACardLinked
		{
			get;
		} = _feeds.GetFeed(that => that.Profile.SelectWithOptions(p => !p.MatchNone() 
				? (bool?) p.SomeOrDefault().IsIXMERIALinked
				: default ));

		public Feed<bool> IsIXMERIAAcquisitionVisible
		{
			get;
		} = _feeds.GetFeed(that => that.FeedFromAsync(async ct => await that._firebaseRemoteConfigService.Invoke().GetSafeBool(ct, "IsIXMERIAAquisitionBannerVisible")));

		public Feed<ImmutableList<TransactionHistory>> TransactionsHistory
		{
			get;
		} = _feeds.GetFeed(that => that._profileService.Invoke().TransactionsHistory);

		public Feed<Savings> Savings
		{
			get;
		} = _feeds.GetFeed(that => that._profileService.Invoke().Savings);


		public Feed<TransactionAndSavingsInformation> TransactionAndSavingsInformation
		{
			get;
		} = _feeds.GetFeed(that => (that.TransactionsHistory, that.Savings).Combine().Select((transactions, savings) => new TransactionAndSavingsInformation(transactions, savings)));

		private Feed<IXMERIAItem> IXMERIAItem
		{
			get;
		} = _feeds.GetFeed(that => that.Profile.Select(p => new IXMERIAItem(that._resourcesService.Invoke().Get("More_Account_IXMERIA_MainText"), that._resourcesService.Invoke().Get("More_Account_IXMERIA_SecondaryText"))));

		private Feed<string> BrandName
		{
			get;
		} = _feeds.GetFeed(that => that._profileService.Invoke().Profile.Select(p => p.PreferredBrand.BrandName));
		#endregion

		#pragma warning disable 1591
		public MorePageViewModel()
		{
			 this.Build(b => b
			.Feeds(fb => fb
					.Attach(TransactionAndSavingsInformation)			)
			.Children(cb => cb					.Add<MenuViewModel>(propertyName: @"MenuViewModel")				.Add<CardNumberCopyViewModel>(propertyName: @"CardNumberCopyViewModel")			)
			.Properties(pb => pb
				.Attach(IsAuthenticated)
				.Attach(Profile)
				.Attach(@"VersionNumber", GetVersionNumber)
				.Attach(
					dynamicPropertyName: "OneSignalPlayerId",
					observe: global::Alritec.Business.OneSignalService.Instance.GetAndObservePlayerId)
				.AttachUserCommand(
					dynamicPropertyName: @"ShowDiagnostics",
					execute: ShowDiagnostics)
				.Attach(
					propertyBuilder: this.IXMERIAItem	)
				.Attach(
					propertyBuilder: IsIXMERIACardLinked	)
				.Attach(IsIXMERIAAcquisitionVisible)
				.Attach(IsBannerAvailable)
				.Attach(BannerItems)
				)
			.ActiveCommands(acb => acb					.Attach(acbb => acbb.Name(@"OpenIXMERIAAcquisition").Execute(OpenIXMERIAAcquisition))				.Attach(acbb => acbb.Name(@"ShowIXMERIAPartnershipPage").Execute(ShowIXMERIAPartnershipPage))				.Attach(acbb => acbb.Name(@"ShowEditProfilePage").Execute(ShowEditProfilePage))				.Attach(acbb => acbb.Name(@"ShowChangePasswordPage").Execute(ShowChangePasswordPage))				.Attach(acbb => acbb.Name(@"ShowChangeSecurityQuestionPage").Execute(ShowChangeSecurityQuestionPage))				.Attach(acbb => acbb.Name(@"ShowTransactionsHistoryPage").Execute(ShowTransactionsHistoryPage))				.Attach(acbb => acbb.Name(@"ShowNotificationPreferences").Execute(ShowNotificationPreferences))				.Attach(acbb => acbb.Name(@"ShowLocationService").Execute(ShowLocationService))				.Attach(acbb => acbb.Name(@"ShowEmailCommunications").Execute(ShowEmailCommunications))				.Attach(acbb => acbb.Name(@"ShowAbout").Execute(ShowAbout))				.Attach(acbb => acbb.Name(@"ShowContactUs").Execute(ShowContactUs))				.Attach(acbb => acbb.Name(@"ShowFAQ").Execute(ShowFAQ))				.Attach(acbb => acbb.Name(@"ShowPrivacyPolicy").Execute(ShowPrivacyPolicy))				.Attach(acbb => acbb.Name(@"ShowTermsAndConditions").Execute(ShowTermsAndConditions))				.Attach(accb => accb.Name(@"Logout").Execute(Logout))				.Attach(accb => accb.Name(@"ShowRewardProgramInformation").Execute(ShowRewardProgramInformation))			)
			);
			this.Initialize();
		}
		#pragma warning restore 1591

		public bool IsDevelopment { get; }

		private async Task OpenIXMERIAAcquisition(CancellationToken ct)
		{
			var acquisitionUri = new Uri(_resourcesService.Invoke().Get("IXMERIA_Acquisition_PathUrl"));

			await _browserService.Invoke().NavigateToAsync(ct, acquisitionUri);
		}

		private async Task ShowIXMERIAPartnershipPage(CancellationToken ct)
		{
			_analyticsService.Invoke().LogNavigation("ViewIXMERIAPartnershipPage");

			await _navigationController.Invoke().NavigateToAsync(ct, () => new IXMERIAPartnershipPageViewModel());
		}

		private async Task ShowEditProfilePage(CancellationToken ct)
		{
			_analyticsService.Invoke().LogNavigation("ViewEditPersonalInfo");

			await _navigationController.Invoke().NavigateToAsync(ct, () => new EditProfilePageViewModel());
		}

		private async Task ShowChangePasswordPage(CancellationToken ct)
		{
			_analyticsService.Invoke().LogNavigation("ViewChangePassword");

			await _navigationController.Invoke().NavigateToAsync(ct, () => new ChangePasswordPageViewModel());
		}

		private async Task ShowChangeSecurityQuestionPage(CancellationToken ct)
		{
			_analyticsService.Invoke().LogNavigation("ViewChangeSecurityQuestion");

			await _navigationController.Invoke().NavigateToAsync(ct, () => new ChangeSecurityQuestionPageViewModel());
		}

		private async Task ShowTransactionsHistoryPage(CancellationToken ct)
		{
			var transactionAndSavingsInfo = await this.TransactionAndSavingsInformation.ToTask(ct);

			_analyticsService.Invoke().LogNavigation("ViewTransactionHistory");

			await _navigationController.Invoke().NavigateToAsync(ct, () => new TransactionsHistoryPageViewModel(transactionAndSavingsInfo));
		}

		private async Task ShowEmailCommunications(CancellationToken ct)
		{
			_analyticsService.Invoke().LogNavigation("ViewEmailCommunications");

			await _navigationController.Invoke().NavigateToAsync(ct, () => new ChangeEmailCommunicationPageViewModel());
		}

		private async Task ShowAbout(CancellationToken ct)
		{
			await _browserService.Invoke().NavigateToAsync(ct, new Uri(_resourcesService.Invoke().Get("AboutUri")));

			_analyticsService.Invoke().LogEvent("ProgramInfo", "OpenAboutProgramLink", null);
		}

		private async Task ShowFAQ(CancellationToken ct)
		{
			await _browserService.Invoke().NavigateToAsync(ct, new Uri(_resourcesService.Invoke().Get("FAQUri")));

			_analyticsService.Invoke().LogEvent("ProgramInfo", "OpenFaqLink", null);
		}

		private async Task ShowContactUs(CancellationToken ct)
		{
			await _browserService.Invoke().NavigateToAsync(ct, new Uri(_resourcesService.Invoke().Get("ContactusUri")));

			_analyticsService.Invoke().LogEvent("ProgramInfo", "OpenContactUsLink", null);
		}

		private async Task ShowPrivacyPolicy(CancellationToken ct)
		{
			await _browserService.Invoke().NavigateToAsync(ct, new Uri(_resourcesService.Invoke().Get("PrivacyPolicyUri")));

			_analyticsService.Invoke().LogEvent("ProgramInfo", "OpenPrivacyPolicyLink", null);
		}

		private async Task ShowTermsAndConditions(CancellationToken ct)
		{
			await _browserService.Invoke().NavigateToAsync(ct, new Uri(_resourcesService.Invoke().Get("TermsAndConditionsUri")));

			_analyticsService.Invoke().LogEvent("ProgramInfo", "OpenTermsAndConditionsLink", null);
		}

		private async Task ShowRewardProgramInformation(CancellationToken ct)
		{
			await _browserService.Invoke().NavigateToAsync(ct, new Uri(_resourcesService.Invoke().Get("ProgramInformation_LearnMoreUri")));

			_analyticsService.Invoke().LogEvent("ProgramInfo", "OpenRewardProgramInfoLink", null);
		}

		private async Task ShowDiagnostics(CancellationToken ct)
		{
			await _navigationController.Invoke().NavigateToAsync(ct, () => new DiagnosticsPageViewModel());
		}

		private async Task<string> GetVersionNumber(CancellationToken ct)
		{
			return _environmentService.Invoke().AppVersionWithBuildNumber;
		}

		private async Task Logout(CancellationToken ct)
		{
			var result = await _messageDialogService.Invoke().ShowMessage(
				ct,
				mb => mb
					.TitleResource("Logout_Popup_Title")
					.ContentResource("Logout_Popup_Body")
					.OkCommand()
					.CancelCommand(),
				MessageDialogResult.Cancel
			);

			if (result == MessageDialogResult.Ok)
			{
				ct = CancellationToken.None;

				Com.OneSignal.OneSignal.Current.SetSubscription(false);

				await _authenticationService.Invoke().Logout.Execute(ct);

				await _navigationController.Invoke().ClearAllControllerStacks(ct);
				await _navigationController.Invoke().SetActiveController<WelcomePageViewModel>(ct, true, true);

				_analyticsService.Invoke().LogEvent("Authentication", "Logout", null);
			}
		}

		private async Task ShowNotificationPreferences(CancellationToken ct)
		{
			await _settingService.Invoke().OpenApplicationNotificationSettings(ct);

			_analyticsService.Invoke().LogEvent("Profile", "ModifyNotifPreferences", null);
		}

		private async Task ShowLocationService(CancellationToken ct)
		{
			var isLocationPermissionKnown = await _applicationSettingsService.Invoke().IsLocationPermissionKnown.Get.ToTask(ct);

			if (isLocationPermissionKnown)
			{
				await _settingService.Invoke().OpenApplicationSettings(ct);
			}
			else
			{
				await _locationService.Invoke().SafeGetValidLocation(ct);
				await _applicationSettingsService.Invoke().IsLocationPermissionKnown.Set.Execute(ct, true);
			}

			_analyticsService.Invoke().LogEvent("Profile", "ModifyLocationPreferences", null);
		}

		void IInjectable.Inject(DependencyResolver resolver)
		{
			_navigationController = () => (Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController)resolver(typeof(Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController), null);
			_browserService = () => (Fenmerix.Web.Browser.IEmbeddedBrowserService)resolver(typeof(Fenmerix.Web.Browser.IEmbeddedBrowserService), null);
			_environmentService = () => (Fenmerix.Environment.Environment.IEnvironmentService)resolver(typeof(Fenmerix.Environment.Environment.IEnvironmentService), null);
			_authenticationService = () => (Alritec.Business.IAuthenticationService)resolver(typeof(Alritec.Business.IAuthenticationService), null);
			_messageDialogService = () => (Fenmerix.View.MessageDialog.IMessageDialogService)resolver(typeof(Fenmerix.View.MessageDialog.IMessageDialogService), null);
			_resourcesService = () => (Uno.UI.IResourcesService)resolver(typeof(Uno.UI.IResourcesService), null);
			_profileService = () => (Alritec.Business.IProfileService)resolver(typeof(Alritec.Business.IProfileService), null);
			_settingService = () => (Fenmerix.Environment.DeviceSettings.IDeviceSettingsService)resolver(typeof(Fenmerix.Environment.DeviceSettings.IDeviceSettingsService), null);
			_locationService = () => (Fenmerix.Location.LocationService.ILocationServiceEx)resolver(typeof(Fenmerix.Location.LocationService.ILocationServiceEx), null);
			_applicationSettingsService = () => (Alritec.Business.IApplicationSettingsService)resolver(typeof(Alritec.Business.IApplicationSettingsService), null);
			_analyticsService = () => (Fenmerix.Analytics.Core.IAnalyticsService)resolver(typeof(Fenmerix.Analytics.Core.IAnalyticsService), null);
			_clipboardService = () => (Alritec.AppFramework.IClipboardService)resolver(typeof(Alritec.AppFramework.IClipboardService), null);
			_firebaseRemoteConfigService = () => (Alritec.Business.IFirebaseRemoteConfigService)resolver(typeof(Alritec.Business.IFirebaseRemoteConfigService), null);
			_refreshTriggerService = () => (Alritec.Client.IRefreshTriggerService)resolver(typeof(Alritec.Client.IRefreshTriggerService), null);
		}

		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<MorePageViewModel, Feed<T>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			return new LazyFeed<MorePageViewModel, T>(new LazyFeedProperty<MorePageViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn,TOut>(LazyFeedProperty<MorePageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			return new LazyFeed<MorePageViewModel, TIn, TOut>(new LazyFeedProperty<MorePageViewModel, Feed<TIn, TOut>>(name, FeedKind.FeedWithParam, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<MorePageViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1) where T : class, Uno.Equality.IKeyEquatable<T>
		{
			return new LazyCollectionFeed<MorePageViewModel, T>(new LazyFeedProperty<MorePageViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn,TOutItem>(LazyFeedProperty<MorePageViewModel, CollectionFeed<TIn,TOutItem>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1) where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new LazyCollectionFeed<MorePageViewModel, TIn, TOutItem>(new LazyFeedProperty<MorePageViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionFeedWithParam, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<MorePageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			return new LazyIntent<MorePageViewModel, TResult>(new LazyFeedProperty<MorePageViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<MorePageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			return new LazyIntent<MorePageViewModel, TParam, TResult>(new LazyFeedProperty<MorePageViewModel, Intent<TParam, TResult>>(name, FeedKind.IntentWithParam, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<MorePageViewModel, State<T>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			return new LazyState<MorePageViewModel, T>(new LazyFeedProperty<MorePageViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
		}

		#pragma warning restore 1591
		private Feed<System.Reactive.Unit> OpenIXMERIAAcquisitionAsFeed()
		{
			if (__feedStore_OpenIXMERIAAcquisition_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method OpenIXMERIAAcquisitionAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> OpenIXMERIAAcquisition { get; } = GetFeed(that => that.OpenIXMERIAAcquisitionAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_OpenIXMERIAAcquisition_feed, this.FeedFromAsync(async ct =>
				{
					await OpenIXMERIAAcquisition(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_OpenIXMERIAAcquisition_feed;
		}
		private Intent<System.Reactive.Unit> OpenIXMERIAAcquisitionAsIntent()
		{
			if (__feedStore_OpenIXMERIAAcquisition_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method OpenIXMERIAAcquisitionAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> OpenIXMERIAAcquisition { get; } = GetIntent(that => that.OpenIXMERIAAcquisitionAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_OpenIXMERIAAcquisition_intent, this.IntentFromAsync(async ct =>
				{
					await OpenIXMERIAAcquisition(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_OpenIXMERIAAcquisition_intent;
		}
		private Feed<System.Reactive.Unit> ShowIXMERIAPartnershipPageAsFeed()
		{
			if (__feedStore_ShowIXMERIAPartnershipPage_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowIXMERIAPartnershipPageAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowIXMERIAPartnershipPage { get; } = GetFeed(that => that.ShowIXMERIAPartnershipPageAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowIXMERIAPartnershipPage_feed, this.FeedFromAsync(async ct =>
				{
					await ShowIXMERIAPartnershipPage(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowIXMERIAPartnershipPage_feed;
		}
		private Intent<System.Reactive.Unit> ShowIXMERIAPartnershipPageAsIntent()
		{
			if (__feedStore_ShowIXMERIAPartnershipPage_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowIXMERIAPartnershipPageAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowIXMERIAPartnershipPage { get; } = GetIntent(that => that.ShowIXMERIAPartnershipPageAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowIXMERIAPartnershipPage_intent, this.IntentFromAsync(async ct =>
				{
					await ShowIXMERIAPartnershipPage(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowIXMERIAPartnershipPage_intent;
		}
		private Feed<System.Reactive.Unit> ShowEditProfilePageAsFeed()
		{
			if (__feedStore_ShowEditProfilePage_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowEditProfilePageAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowEditProfilePage { get; } = GetFeed(that => that.ShowEditProfilePageAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowEditProfilePage_feed, this.FeedFromAsync(async ct =>
				{
					await ShowEditProfilePage(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowEditProfilePage_feed;
		}
		private Intent<System.Reactive.Unit> ShowEditProfilePageAsIntent()
		{
			if (__feedStore_ShowEditProfilePage_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowEditProfilePageAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowEditProfilePage { get; } = GetIntent(that => that.ShowEditProfilePageAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowEditProfilePage_intent, this.IntentFromAsync(async ct =>
				{
					await ShowEditProfilePage(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowEditProfilePage_intent;
		}
		private Feed<System.Reactive.Unit> ShowChangePasswordPageAsFeed()
		{
			if (__feedStore_ShowChangePasswordPage_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowChangePasswordPageAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowChangePasswordPage { get; } = GetFeed(that => that.ShowChangePasswordPageAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowChangePasswordPage_feed, this.FeedFromAsync(async ct =>
				{
					await ShowChangePasswordPage(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowChangePasswordPage_feed;
		}
		private Intent<System.Reactive.Unit> ShowChangePasswordPageAsIntent()
		{
			if (__feedStore_ShowChangePasswordPage_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowChangePasswordPageAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowChangePasswordPage { get; } = GetIntent(that => that.ShowChangePasswordPageAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowChangePasswordPage_intent, this.IntentFromAsync(async ct =>
				{
					await ShowChangePasswordPage(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowChangePasswordPage_intent;
		}
		private Feed<System.Reactive.Unit> ShowChangeSecurityQuestionPageAsFeed()
		{
			if (__feedStore_ShowChangeSecurityQuestionPage_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowChangeSecurityQuestionPageAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowChangeSecurityQuestionPage { get; } = GetFeed(that => that.ShowChangeSecurityQuestionPageAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowChangeSecurityQuestionPage_feed, this.FeedFromAsync(async ct =>
				{
					await ShowChangeSecurityQuestionPage(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowChangeSecurityQuestionPage_feed;
		}
		private Intent<System.Reactive.Unit> ShowChangeSecurityQuestionPageAsIntent()
		{
			if (__feedStore_ShowChangeSecurityQuestionPage_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowChangeSecurityQuestionPageAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowChangeSecurityQuestionPage { get; } = GetIntent(that => that.ShowChangeSecurityQuestionPageAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowChangeSecurityQuestionPage_intent, this.IntentFromAsync(async ct =>
				{
					await ShowChangeSecurityQuestionPage(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowChangeSecurityQuestionPage_intent;
		}
		private Feed<System.Reactive.Unit> ShowTransactionsHistoryPageAsFeed()
		{
			if (__feedStore_ShowTransactionsHistoryPage_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowTransactionsHistoryPageAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowTransactionsHistoryPage { get; } = GetFeed(that => that.ShowTransactionsHistoryPageAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowTransactionsHistoryPage_feed, this.FeedFromAsync(async ct =>
				{
					await ShowTransactionsHistoryPage(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowTransactionsHistoryPage_feed;
		}
		private Intent<System.Reactive.Unit> ShowTransactionsHistoryPageAsIntent()
		{
			if (__feedStore_ShowTransactionsHistoryPage_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowTransactionsHistoryPageAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowTransactionsHistoryPage { get; } = GetIntent(that => that.ShowTransactionsHistoryPageAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowTransactionsHistoryPage_intent, this.IntentFromAsync(async ct =>
				{
					await ShowTransactionsHistoryPage(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowTransactionsHistoryPage_intent;
		}
		private Feed<System.Reactive.Unit> ShowEmailCommunicationsAsFeed()
		{
			if (__feedStore_ShowEmailCommunications_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowEmailCommunicationsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowEmailCommunications { get; } = GetFeed(that => that.ShowEmailCommunicationsAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowEmailCommunications_feed, this.FeedFromAsync(async ct =>
				{
					await ShowEmailCommunications(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowEmailCommunications_feed;
		}
		private Intent<System.Reactive.Unit> ShowEmailCommunicationsAsIntent()
		{
			if (__feedStore_ShowEmailCommunications_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowEmailCommunicationsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowEmailCommunications { get; } = GetIntent(that => that.ShowEmailCommunicationsAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowEmailCommunications_intent, this.IntentFromAsync(async ct =>
				{
					await ShowEmailCommunications(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowEmailCommunications_intent;
		}
		private Feed<System.Reactive.Unit> ShowAboutAsFeed()
		{
			if (__feedStore_ShowAbout_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowAboutAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowAbout { get; } = GetFeed(that => that.ShowAboutAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowAbout_feed, this.FeedFromAsync(async ct =>
				{
					await ShowAbout(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowAbout_feed;
		}
		private Intent<System.Reactive.Unit> ShowAboutAsIntent()
		{
			if (__feedStore_ShowAbout_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowAboutAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowAbout { get; } = GetIntent(that => that.ShowAboutAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowAbout_intent, this.IntentFromAsync(async ct =>
				{
					await ShowAbout(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowAbout_intent;
		}
		private Feed<System.Reactive.Unit> ShowFAQAsFeed()
		{
			if (__feedStore_ShowFAQ_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowFAQAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowFAQ { get; } = GetFeed(that => that.ShowFAQAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowFAQ_feed, this.FeedFromAsync(async ct =>
				{
					await ShowFAQ(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowFAQ_feed;
		}
		private Intent<System.Reactive.Unit> ShowFAQAsIntent()
		{
			if (__feedStore_ShowFAQ_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowFAQAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowFAQ { get; } = GetIntent(that => that.ShowFAQAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowFAQ_intent, this.IntentFromAsync(async ct =>
				{
					await ShowFAQ(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowFAQ_intent;
		}
		private Feed<System.Reactive.Unit> ShowContactUsAsFeed()
		{
			if (__feedStore_ShowContactUs_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowContactUsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowContactUs { get; } = GetFeed(that => that.ShowContactUsAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowContactUs_feed, this.FeedFromAsync(async ct =>
				{
					await ShowContactUs(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowContactUs_feed;
		}
		private Intent<System.Reactive.Unit> ShowContactUsAsIntent()
		{
			if (__feedStore_ShowContactUs_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowContactUsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowContactUs { get; } = GetIntent(that => that.ShowContactUsAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowContactUs_intent, this.IntentFromAsync(async ct =>
				{
					await ShowContactUs(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowContactUs_intent;
		}
		private Feed<System.Reactive.Unit> ShowPrivacyPolicyAsFeed()
		{
			if (__feedStore_ShowPrivacyPolicy_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowPrivacyPolicyAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowPrivacyPolicy { get; } = GetFeed(that => that.ShowPrivacyPolicyAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowPrivacyPolicy_feed, this.FeedFromAsync(async ct =>
				{
					await ShowPrivacyPolicy(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowPrivacyPolicy_feed;
		}
		private Intent<System.Reactive.Unit> ShowPrivacyPolicyAsIntent()
		{
			if (__feedStore_ShowPrivacyPolicy_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowPrivacyPolicyAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowPrivacyPolicy { get; } = GetIntent(that => that.ShowPrivacyPolicyAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowPrivacyPolicy_intent, this.IntentFromAsync(async ct =>
				{
					await ShowPrivacyPolicy(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowPrivacyPolicy_intent;
		}
		private Feed<System.Reactive.Unit> ShowTermsAndConditionsAsFeed()
		{
			if (__feedStore_ShowTermsAndConditions_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowTermsAndConditionsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowTermsAndConditions { get; } = GetFeed(that => that.ShowTermsAndConditionsAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowTermsAndConditions_feed, this.FeedFromAsync(async ct =>
				{
					await ShowTermsAndConditions(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowTermsAndConditions_feed;
		}
		private Intent<System.Reactive.Unit> ShowTermsAndConditionsAsIntent()
		{
			if (__feedStore_ShowTermsAndConditions_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowTermsAndConditionsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowTermsAndConditions { get; } = GetIntent(that => that.ShowTermsAndConditionsAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowTermsAndConditions_intent, this.IntentFromAsync(async ct =>
				{
					await ShowTermsAndConditions(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowTermsAndConditions_intent;
		}
		private Feed<System.Reactive.Unit> ShowRewardProgramInformationAsFeed()
		{
			if (__feedStore_ShowRewardProgramInformation_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowRewardProgramInformationAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowRewardProgramInformation { get; } = GetFeed(that => that.ShowRewardProgramInformationAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowRewardProgramInformation_feed, this.FeedFromAsync(async ct =>
				{
					await ShowRewardProgramInformation(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowRewardProgramInformation_feed;
		}
		private Intent<System.Reactive.Unit> ShowRewardProgramInformationAsIntent()
		{
			if (__feedStore_ShowRewardProgramInformation_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowRewardProgramInformationAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowRewardProgramInformation { get; } = GetIntent(that => that.ShowRewardProgramInformationAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowRewardProgramInformation_intent, this.IntentFromAsync(async ct =>
				{
					await ShowRewardProgramInformation(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowRewardProgramInformation_intent;
		}
		private Feed<System.Reactive.Unit> ShowDiagnosticsAsFeed()
		{
			if (__feedStore_ShowDiagnostics_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowDiagnosticsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowDiagnostics { get; } = GetFeed(that => that.ShowDiagnosticsAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowDiagnostics_feed, this.FeedFromAsync(async ct =>
				{
					await ShowDiagnostics(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowDiagnostics_feed;
		}
		private Intent<System.Reactive.Unit> ShowDiagnosticsAsIntent()
		{
			if (__feedStore_ShowDiagnostics_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowDiagnosticsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowDiagnostics { get; } = GetIntent(that => that.ShowDiagnosticsAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowDiagnostics_intent, this.IntentFromAsync(async ct =>
				{
					await ShowDiagnostics(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowDiagnostics_intent;
		}
		private Feed<global::System.String> GetVersionNumberAsFeed()
		{
			if (__feedStore_GetVersionNumber_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method GetVersionNumberAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<string> GetVersionNumber { get; } = GetFeed(that => that.GetVersionNumberAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_GetVersionNumber_feed, this.FeedFromAsync(GetVersionNumber));

				Debug.Assert(initialized == null);
			}

			return __feedStore_GetVersionNumber_feed;
		}
		private Intent<global::System.String> GetVersionNumberAsIntent()
		{
			if (__feedStore_GetVersionNumber_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method GetVersionNumberAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<string> GetVersionNumber { get; } = GetIntent(that => that.GetVersionNumberAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_GetVersionNumber_intent, this.IntentFromAsync(GetVersionNumber));

				Debug.Assert(initialized == null);
			}

			return __feedStore_GetVersionNumber_intent;
		}
		private Feed<System.Reactive.Unit> LogoutAsFeed()
		{
			if (__feedStore_Logout_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method LogoutAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> Logout { get; } = GetFeed(that => that.LogoutAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_Logout_feed, this.FeedFromAsync(async ct =>
				{
					await Logout(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_Logout_feed;
		}
		private Intent<System.Reactive.Unit> LogoutAsIntent()
		{
			if (__feedStore_Logout_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method LogoutAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> Logout { get; } = GetIntent(that => that.LogoutAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_Logout_intent, this.IntentFromAsync(async ct =>
				{
					await Logout(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_Logout_intent;
		}
		private Feed<System.Reactive.Unit> ShowNotificationPreferencesAsFeed()
		{
			if (__feedStore_ShowNotificationPreferences_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowNotificationPreferencesAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowNotificationPreferences { get; } = GetFeed(that => that.ShowNotificationPreferencesAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowNotificationPreferences_feed, this.FeedFromAsync(async ct =>
				{
					await ShowNotificationPreferences(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowNotificationPreferences_feed;
		}
		private Intent<System.Reactive.Unit> ShowNotificationPreferencesAsIntent()
		{
			if (__feedStore_ShowNotificationPreferences_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowNotificationPreferencesAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowNotificationPreferences { get; } = GetIntent(that => that.ShowNotificationPreferencesAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowNotificationPreferences_intent, this.IntentFromAsync(async ct =>
				{
					await ShowNotificationPreferences(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowNotificationPreferences_intent;
		}
		private Feed<System.Reactive.Unit> ShowLocationServiceAsFeed()
		{
			if (__feedStore_ShowLocationService_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowLocationServiceAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowLocationService { get; } = GetFeed(that => that.ShowLocationServiceAsFeed());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowLocationService_feed, this.FeedFromAsync(async ct =>
				{
					await ShowLocationService(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowLocationService_feed;
		}
		private Intent<System.Reactive.Unit> ShowLocationServiceAsIntent()
		{
			if (__feedStore_ShowLocationService_intent == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowLocationServiceAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowLocationService { get; } = GetIntent(that => that.ShowLocationServiceAsIntent());");
				}
			
				var initialized = Interlocked.Exchange(ref __feedStore_ShowLocationService_intent, this.IntentFromAsync(async ct =>
				{
					await ShowLocationService(ct);
					return Unit.Default;
				}));

				Debug.Assert(initialized == null);
			}

			return __feedStore_ShowLocationService_intent;
		}
		long IFeedStore.Id { get { return __feedStoreId; } }
		IScheduler IFeedStore.Scheduler { get { return __feedStoreScheduler; } }

		/// <summary>
		/// Initializes the feed store (Called by the constructor and/or by the owner)
		/// </summary>
		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			var oldState = Interlocked.CompareExchange(ref __feedStoreState, value: __FeedStoreState.Initialized, comparand: 0);
			if (oldState == 0)
			{
				__feedStoreScheduler = scheduler ?? Schedulers.Default;

				this.InitializeFeedsOverride();
			}
			else
			{
				Microsoft.Extensions.Logging.ILogger logger; if ((logger = this.Log()).IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information)) logger.Info($"The feed store is in an invalid state ({oldState}). The 'InitializeFeeds' is being ignored.", null);
			}
		}

		/// <summary>
		/// Disposes the feed store
		/// </summary>
		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			if (Interlocked.Exchange(ref __feedStoreState, value: __FeedStoreState.Disposed) != __FeedStoreState.Disposed) 
			{
				this.DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Extensibility point for 'InitializeFeeds' (is always called from 'InitializeFeeds')
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((ISupportLazyOwnership<MorePageViewModel>)this.IsAuthenticated).SetOwner(this);
			((ISupportLazyOwnership<MorePageViewModel>)this.Profile).SetOwner(this);
			((ISupportLazyOwnership<MorePageViewModel>)this.IsBannerAvailable).SetOwner(this);
			((ISupportLazyOwnership<MorePageViewModel>)this.BannerItems).SetOwner(this);
			((ISupportLazyOwnership<MorePageViewModel>)this.IsIXMERIACardLinked).SetOwner(this);
			((ISupportLazyOwnership<MorePageViewModel>)this.IsIXMERIAAcquisitionVisible).SetOwner(this);
			((ISupportLazyOwnership<MorePageViewModel>)this.TransactionsHistory).SetOwner(this);
			((ISupportLazyOwnership<MorePageViewModel>)this.Savings).SetOwner(this);
			((ISupportLazyOwnership<MorePageViewModel>)this.TransactionAndSavingsInformation).SetOwner(this);
			((ISupportLazyOwnership<MorePageViewModel>)this.IXMERIAItem).SetOwner(this);
			((ISupportLazyOwnership<MorePageViewModel>)this.BrandName).SetOwner(this);
		}

		/// <summary>
		/// Extensibility point for 'DisposeFeeds' (is always called from 'DisposeFeeds')
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)this.IsAuthenticated)?.Dispose();
			((IDisposable)this.Profile)?.Dispose();
			((IDisposable)this.IsBannerAvailable)?.Dispose();
			((IDisposable)this.BannerItems)?.Dispose();
			((IDisposable)this.IsIXMERIACardLinked)?.Dispose();
			((IDisposable)this.IsIXMERIAAcquisitionVisible)?.Dispose();
			((IDisposable)this.TransactionsHistory)?.Dispose();
			((IDisposable)this.Savings)?.Dispose();
			((IDisposable)this.TransactionAndSavingsInformation)?.Dispose();
			((IDisposable)this.IXMERIAItem)?.Dispose();
			((IDisposable)this.BrandName)?.Dispose();
		}

		private void Initialize(IScheduler scheduler = null)
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				this.InitializeFeeds(scheduler);
			}
		}

		
		/// <inheritdoc/>
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
	
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				this.DisposeFeeds();
			}
		}
	}
}
