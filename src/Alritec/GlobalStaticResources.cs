/*
 * Registers the app's XAML resources with the Uno resource system, after first bringing the
 * referenced libraries' resources into place. Initialize walks one fixed list of referenced
 * libraries three times: it calls each library's Initialize, then each library's
 * RegisterDefaultStyles, then each library's RegisterResourceDictionariesBySource. Each pass
 * finishes for every library before the next pass begins. This assembly's own default styles and
 * URI-keyed dictionaries are registered by two separate public methods. Each of the three entry
 * points has its own static flag, so repeat calls return at once, and the static constructor calls
 * Initialize before any static member is first used.
 */
namespace Alritec
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Initialize sets this flag before doing any of its work, not after. A nested call to
		/// Initialize that arrives while the calls below are still running therefore returns at
		/// once instead of starting the whole sequence again. The explicit false only restates the
		/// default value of a static bool.
		/// </summary>
		static bool _initialized = false;
		/// <summary>
		/// Guards RegisterDefaultStyles separately from _initialized, so this assembly's styles are
		/// registered at most once, however many times and from wherever that method is called.
		/// </summary>
		static bool _stylesRegistered = false;
		/// <summary>
		/// Guards RegisterResourceDictionariesBySource in the same way. Once it is true, later
		/// calls skip every registration, so this class hands each URI below to the resolver at
		/// most once.
		/// </summary>
		static bool _dictionariesRegistered = false;

		/// <summary>
		/// Every dictionary registered below is passed this context, so lookups by path resolve
		/// against the Alritec assembly and not against one of the referenced libraries.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext { AssemblyName = "Alritec" };

		/// <summary>
		/// The runtime runs this constructor once, after the static field initializers and before
		/// the first access to any static member. Trace of a first outside call to Initialize: that
		/// access triggers this constructor, which calls Initialize while _initialized is still
		/// false and runs all three passes. The outer call then proceeds, sees _initialized true
		/// and returns without doing anything. Reading __ParseContext_ first has the same effect,
		/// so the sequence runs whichever member is touched first.
		/// </summary>
		static GlobalStaticResources()
		{
			// This is tentative, but handles cases where startup static resources where fetched too soon.
			Initialize();
		}
		/// <summary>
		/// Brings the referenced libraries' resources into place in three passes over the same
		/// list. The order is alphabetical by namespace and is identical in every pass, with the
		/// Uno.UI libraries last. Registering this assembly's own styles and dictionaries is left
		/// to RegisterDefaultStyles and RegisterResourceDictionariesBySource.
		/// </summary>
		public static void Initialize()
		{
			// Second and later calls, including the nested call described at the static
			// constructor, skip the block and do nothing.
			if(!_initialized)
			{
				// Raised before the work starts. If any call below throws, the flag is already
				// true, so a later call to Initialize will not retry the steps that did not run.
				_initialized = true;
				// Pass one calls Initialize on every listed library before any style or dictionary
				// registration starts. The later passes therefore run only after every library in
				// the list has had its Initialize called.
				global::Fenmerix.ActiveCommands.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.Activities.GlobalStaticResources.Initialize();
				global::Fenmerix.AsyncMessaging.GlobalStaticResources.Initialize();
				global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.Initialize();
				global::Fenmerix.AsyncValue.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.Environment.ApplicationOrientation.GlobalStaticResources.Initialize();
				global::Fenmerix.Environment.ApplicationViewState.GlobalStaticResources.Initialize();
				global::Fenmerix.Environment.Brightness.GlobalStaticResources.Initialize();
				global::Fenmerix.Feeds.AsyncValue.GlobalStaticResources.Initialize();
				global::Fenmerix.Feeds.Presentation.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.Location.DynamicMap.GlobalStaticResources.Initialize();
				global::Fenmerix.Location.StaticMap.GlobalStaticResources.Initialize();
				global::Fenmerix.Media.Scan.GlobalStaticResources.Initialize();
				global::Fenmerix.Navigation.GlobalStaticResources.Initialize();
				global::Fenmerix.Notifications.Toast.GlobalStaticResources.Initialize();
				global::Fenmerix.Presentation.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.Query.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.Storage.Biometry.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.View.GlobalStaticResources.Initialize();
				global::Fenmerix.View.Legacy.GlobalStaticResources.Initialize();
				global::Fenmerix.View.MessageDialog.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.View.Validation.GlobalStaticResources.Initialize();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
				global::Fenmerix.Web.WebView.UWP.GlobalStaticResources.Initialize();
				global::FenmerixApp.Modules.GlobalStaticResources.Initialize();
				global::FenmerixApp.Modules.Views.GlobalStaticResources.Initialize();
				// The three Uno.UI entries close each of the three passes. When adding a library,
				// put it at the same position in all three lists so the passes stay aligned.
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();

				// Pass two asks each library to register its default styles, in the same order as
				// pass one. It starts only after every Initialize call above has returned.
				global::Fenmerix.ActiveCommands.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Activities.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.AsyncMessaging.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.AsyncValue.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Environment.ApplicationOrientation.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Environment.ApplicationViewState.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Environment.Brightness.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Feeds.AsyncValue.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Feeds.Presentation.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Location.DynamicMap.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Location.StaticMap.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Media.Scan.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Navigation.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Notifications.Toast.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Presentation.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Query.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Storage.Biometry.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.View.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.View.Legacy.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.View.MessageDialog.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.View.Validation.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Web.WebView.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::FenmerixApp.Modules.GlobalStaticResources.RegisterDefaultStyles();
				global::FenmerixApp.Modules.Views.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();

				// Pass three registers each library's URI-keyed resource dictionaries. It runs
				// only after every library's default styles have been registered in pass two.
				global::Fenmerix.ActiveCommands.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Activities.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.AsyncMessaging.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.AsyncValue.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Environment.ApplicationOrientation.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Environment.ApplicationViewState.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Environment.Brightness.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Feeds.AsyncValue.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Feeds.Presentation.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Location.DynamicMap.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Location.StaticMap.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Media.Scan.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Navigation.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Notifications.Toast.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Presentation.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Query.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Storage.Biometry.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.View.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.View.Legacy.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.View.MessageDialog.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.View.Validation.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Web.WebView.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::FenmerixApp.Modules.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::FenmerixApp.Modules.Views.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				// This is the last call of pass three. When it returns, Initialize has finished
				// with every listed library.
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// Registers this assembly's default styles by calling one parameterless method per style.
		/// The suffix of each method name matches the suffix of the dictionary property with the
		/// same stem in RegisterResourceDictionariesBySource, for example the two ActiveButton
		/// names. Only some dictionaries have a style method: Button, ComboBox and Colors, among
		/// others, are registered as dictionaries but have no call here.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			// A repeat call finds the flag set and returns without registering anything a second
			// time.
			if(!_stylesRegistered)
			{
				// Set before the calls, as in Initialize. A call back into this method while the
				// list is running returns at once. If one call throws partway through, the
				// remaining styles stay unregistered on later calls as well.
				_stylesRegistered = true;

				// The list is alphabetical by name. A new style method must be added here to be
				// registered, since this is the only place in this file where these methods are
				// called.
				RegisterDefaultStyles_ActiveButton_54232234c8dd2207e907062a0f31322f();
				RegisterDefaultStyles_AnimatedBanner_0ecae235da3668793d0899c561aaaf75();
				RegisterDefaultStyles_AppBarButton_67d4239d3008a797b938a103de327161();
				RegisterDefaultStyles_AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45();
				RegisterDefaultStyles_AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d();
				RegisterDefaultStyles_BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3();
				RegisterDefaultStyles_CheckBox_80cf751fe06830d12fdc2712a379c870();
				RegisterDefaultStyles_CommandBar_d473d359f62dca68867a1b8d175f5142();
				RegisterDefaultStyles_CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7();
				RegisterDefaultStyles_CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f();
				RegisterDefaultStyles_CycleRewards_d3a22ebdf0a072333991f75ad63ba384();
				RegisterDefaultStyles_ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48();
				RegisterDefaultStyles_FeedView_6bda96c8b00b5c7a4cb9721829888a6a();
				RegisterDefaultStyles_FieldValidationView_0ccd38f940142cef2b053cc48b985d32();
				RegisterDefaultStyles_Frame_e40982099ad9f0e272c2aafc99d1a0fd();
				RegisterDefaultStyles_Gauge_733a20f527947150752c00b21b0ec013();
				RegisterDefaultStyles_HyperlinkButton_550984f6f48334228c428c752dcdaca0();
				RegisterDefaultStyles_ImageEx_03d5bd6d20cea256260666becfb7cf47();
				RegisterDefaultStyles_ImagePresenter_bf3b0726b69933a93cff4deb0130c468();
				RegisterDefaultStyles_ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9();
				RegisterDefaultStyles_ListView_9e72d29d6e7824444cd3db100fcb283c();
				RegisterDefaultStyles_ListViewItem_db4f8e1dde2915388db216dbb345f3f9();
				RegisterDefaultStyles_MapControl_66c015365a7d500accc9eaf6b3dcbdc1();
				RegisterDefaultStyles_MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc();
				RegisterDefaultStyles_Menu_9c7620c3fe0f06f540abe92102be3e93();
				RegisterDefaultStyles_PasswordBox_f002542a8626c522b6a24371eb3fbb0b();
				RegisterDefaultStyles_SplitView_f4183aaf8edba8efc49b8e06e303f308();
				RegisterDefaultStyles_StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1();
				RegisterDefaultStyles_TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064();
				RegisterDefaultStyles_TextBox_38383c693b560d36e80c21dc6229b13b();
				RegisterDefaultStyles_TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0();
				RegisterDefaultStyles_ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa();
				RegisterDefaultStyles_ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6();
				// WaitControl is the last entry. The flag stays set after the method returns, so
				// this list is walked at most once.
				RegisterDefaultStyles_WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd();
			}
		}

		/// <summary>
		/// Maps the ms-appx URI of each XAML file in this assembly to a factory for the matching
		/// dictionary, so the resolver can find that dictionary by its source URI. Every
		/// registration passes __ParseContext_, whose assembly name, Alritec, is also the first
		/// segment of every path below. The factories are lambdas, so a dictionary property is read
		/// only when the resolver invokes its lambda, not when it is registered here.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			// Once this flag is true, later calls skip every registration below.
			if(!_dictionariesRegistered)
			{
				// Set before registering. If one registration throws, the URIs after it stay
				// unregistered, and a later call will not retry them.
				_dictionariesRegistered = true;

				// Entries are ordered by file name with the leading-underscore files first, not
				// grouped by folder. Application files such as Colors.xaml and Converters.xaml
				// therefore sit among the Controls files. Trace of this entry: the resolver
				// receives the URI string, the shared parse context and a lambda, and
				// _Application_..._ResourceDictionary is read only when that lambda runs.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Application/_Application.xaml", 
						__ParseContext_, 
						() => _Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/_Controls.xaml", 
						__ParseContext_, 
						() => _Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/_Styles.xaml", 
						__ParseContext_, 
						() => _Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary
				);
				// ActiveButton is the first entry that also has a default-style method in
				// RegisterDefaultStyles, and both names carry the same suffix.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ActiveButton.xaml", 
						__ParseContext_, 
						() => ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/AnimatedBanner.xaml", 
						__ParseContext_, 
						() => AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/AnimatedContentControl.xaml", 
						__ParseContext_, 
						() => AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/AppBarButton.xaml", 
						__ParseContext_, 
						() => AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/AsyncValuePresenter.xaml", 
						__ParseContext_, 
						() => AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/AsyncWebView.xaml", 
						__ParseContext_, 
						() => AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/BarcodeScanner.xaml", 
						__ParseContext_, 
						() => BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary
				);
				// Button.xaml is registered here as a dictionary but has no matching call in
				// RegisterDefaultStyles.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/Button.xaml", 
						__ParseContext_, 
						() => Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/CheckBox.xaml", 
						__ParseContext_, 
						() => CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary
				);
				// Colors.xaml is in the Application folder, not Controls, yet it sits here because
				// the list follows file names. The folder shows only inside the URI string.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Application/Colors.xaml", 
						__ParseContext_, 
						() => Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ComboBox.xaml", 
						__ParseContext_, 
						() => ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ComboBoxItem.xaml", 
						__ParseContext_, 
						() => ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/CommandBar.xaml", 
						__ParseContext_, 
						() => CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Application/Converters.xaml", 
						__ParseContext_, 
						() => Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/CycleMilestone.xaml", 
						__ParseContext_, 
						() => CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/CycleRewardRow.xaml", 
						__ParseContext_, 
						() => CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/CycleRewards.xaml", 
						__ParseContext_, 
						() => CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ExtendedSplashScreen.xaml", 
						__ParseContext_, 
						() => ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/FeedView.xaml", 
						__ParseContext_, 
						() => FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/FieldValidationView.xaml", 
						__ParseContext_, 
						() => FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/FlipViewItem.xaml", 
						__ParseContext_, 
						() => FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Application/Fonts.xaml", 
						__ParseContext_, 
						() => Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/Frame.xaml", 
						__ParseContext_, 
						() => Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/Gauge.xaml", 
						__ParseContext_, 
						() => Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/GridViewHeaderItem.xaml", 
						__ParseContext_, 
						() => GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/GridViewItem.xaml", 
						__ParseContext_, 
						() => GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/HyperlinkButton.xaml", 
						__ParseContext_, 
						() => HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ImageEx.xaml", 
						__ParseContext_, 
						() => ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ImagePresenter.xaml", 
						__ParseContext_, 
						() => ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ImageSlideShow.xaml", 
						__ParseContext_, 
						() => ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Application/LayoutConstants.xaml", 
						__ParseContext_, 
						() => LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ListView.xaml", 
						__ParseContext_, 
						() => ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ListViewHeaderItem.xaml", 
						__ParseContext_, 
						() => ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ListViewItem.xaml", 
						__ParseContext_, 
						() => ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/MapControl.xaml", 
						__ParseContext_, 
						() => MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/MediaTransportControls.xaml", 
						__ParseContext_, 
						() => MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/Menu.xaml", 
						__ParseContext_, 
						() => Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/PasswordBox.xaml", 
						__ParseContext_, 
						() => PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/PathControl.xaml", 
						__ParseContext_, 
						() => PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/RadioButton.xaml", 
						__ParseContext_, 
						() => RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Application/SharedTemplates.xaml", 
						__ParseContext_, 
						() => SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/SplitView.xaml", 
						__ParseContext_, 
						() => SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/StaticMapControl.xaml", 
						__ParseContext_, 
						() => StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/TextBlock.xaml", 
						__ParseContext_, 
						() => TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/TextBox.xaml", 
						__ParseContext_, 
						() => TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/TextBoxWithIcon.xaml", 
						__ParseContext_, 
						() => TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ToggleButton.xaml", 
						__ParseContext_, 
						() => ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/ToggleSwitch.xaml", 
						__ParseContext_, 
						() => ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary
				);
				// WaitControl is the last entry here and also the last call in
				// RegisterDefaultStyles, so both lists end on the same name.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
						"ms-appx:///Alritec/Styles/Controls/WaitControl.xaml", 
						__ParseContext_, 
						() => WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_ResourceDictionary
				);
			}
		}
	}
}
