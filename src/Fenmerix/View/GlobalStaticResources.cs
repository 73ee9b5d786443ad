/*
 * Builds and registers the XAML styles and resource dictionaries for the Fenmerix.View controls
 * with the Uno resource system. Each style is a Windows.UI.Xaml.Style created on first read of its
 * EntryN_M property and cached in a static backing field guarded by its own bool flag. Each
 * control's ResourceDictionary is built the same way and cached in a static field that starts
 * null. The static constructor sets up the parse context and calls Initialize, which runs
 * initialization, default-style registration and dictionary registration for five referenced
 * GlobalStaticResources classes. The two Register methods here hand the resource system lambdas,
 * so nothing is built until a lambda runs.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Fenmerix.View
{
	/// <summary>
	/// Has only static members, so every flag, cache and property below is state shared by the
	/// whole process rather than by an instance.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		/// <summary>
		/// Guards Initialize. It is set before the referenced calls run, so a call that arrives
		/// while they are still running finds true and returns.
		/// </summary>
		static bool _initialized = false;
/// <summary>
/// Guards RegisterDefaultStyles, so a second call does not register the ten control types again.
/// </summary>
static bool _stylesRegistered = false;
/// <summary>
/// Guards RegisterResourceDictionariesBySource, so the eleven source paths are registered once.
/// </summary>
static bool _dictionariesRegistered = false;
		/// <summary>
		/// Get-only static property, assigned once in the static constructor and passed with every
		/// dictionary registration in RegisterResourceDictionariesBySource.
		/// </summary>
		internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		/// <summary>
		/// Runs once, before the first use of any static member of this type, including an outside
		/// call to Initialize. Static field initializers run before this body.
		/// </summary>
		static GlobalStaticResources()
		{
			// Assigned before the flags and before Initialize, so the context exists before any
			// registration that passes it can run.
			__ParseContext_ = new Uno.UI.Xaml.XamlParseContext(){ AssemblyName = "Fenmerix.View" };
			 // Every style flag starts false, so the first read of each EntryN_M property builds
			 // its style. Static bools already default to false, so these assignments restate that
			 // starting state.
			 _Entry10_1Initialized = false;
 _Entry9_1Initialized = false;
 _Entry8_1Initialized = false;
 _Entry8_2Initialized = false;
 _Entry7_1Initialized = false;
 _Entry7_2Initialized = false;
 _Entry6_1Initialized = false;
 _Entry6_2Initialized = false;
 _Entry5_1Initialized = false;
 _Entry5_2Initialized = false;
 _Entry5_3Initialized = false;
 _Entry4_1Initialized = false;
 _Entry4_2Initialized = false;
 _Entry2_1Initialized = false;
 _Entry2_2Initialized = false;
 _Entry2_3Initialized = false;
 _Entry2_4Initialized = false;
 _Entry1_1Initialized = false;
 _Entry1_2Initialized = false;
 _Entry1_3Initialized = false;
 _Entry0_1Initialized = false;
 _Entry0_2Initialized = false;
 _Entry0_3Initialized = false;
 _Entry0_4Initialized = false;
			// Called last, so touching the type once both prepares its state and initializes the
			// referenced classes. A later explicit Initialize then finds _initialized true and
			// does nothing.
			Initialize();
		}
		/// <summary>
		/// Drives the five referenced classes through three passes in one fixed order. First every
		/// class is initialized, then every class registers its default styles, then every class
		/// registers its dictionaries by source. It does not call this class's own
		/// RegisterDefaultStyles or RegisterResourceDictionariesBySource, so those run only when
		/// called separately.
		/// </summary>
		public static void Initialize()
		{
			if (!_initialized)
			{
				// Setting the flag before the calls means that if one of them throws, the flag
				// stays true and a later Initialize will not retry the remaining calls.
				_initialized = true;
				// Pass one: Initialize on each of the five classes, completed before any of them
				// is asked to register anything.
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				// Pass two: default styles for each class, in the same order as pass one.
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				// Pass three: source-keyed dictionaries for each class, again in the same order.
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}
		/// <summary>
		/// Registers a default style for ten control types, each through a helper that passes a
		/// lambda, so no Style object is created by this method itself. LogCounterControl has no
		/// helper here because its dictionary holds no style entry.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				// Each helper targets a different control type and builds nothing, so the order of
				// these calls does not change which style ends up registered for which type.
				RegisterDefaultStyles_DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4();
				RegisterDefaultStyles_ImagePresenter_14625416972294286bb0e0999fec8277();
				RegisterDefaultStyles_ImageSlideshow_0c0f4d70d194c874218684d56ea36939();
				RegisterDefaultStyles_MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41();
				RegisterDefaultStyles_ParallaxListView_3833ce0ef3d012b277f969d9921517de();
				RegisterDefaultStyles_PathControl_35fb588d66ce1e4bc73082b3d3b5d706();
				RegisterDefaultStyles_PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c();
				RegisterDefaultStyles_PeekingFlipViewItem_977a2468dec304caae4033202812a072();
				RegisterDefaultStyles_SwipeRefresh_86475e7f4278db54380df9a35a9ec944();
				RegisterDefaultStyles_ZoomControl_411e12735b122456c874ce4fa9fc1a69();
				
			}
		}
		/// <summary>
		/// Maps each ms-appx path under Fenmerix.View/Controls to a lambda that returns the
		/// matching dictionary, with __ParseContext_ passed alongside. Each lambda reads a caching
		/// property, so the dictionary is built on the lambda's first invocation and the same
		/// instance is returned after that.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/DelayControl/DelayControl.xaml", __ParseContext_, () => DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/ImagePresenter/ImagePresenter.xaml", __ParseContext_, () => ImagePresenter_14625416972294286bb0e0999fec8277_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/ImageSlideshow/ImageSlideshow.xaml", __ParseContext_, () => ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ResourceDictionary
				);
				// LogCounterControl is registered by source like the others but has no default
				// style. Its dictionary sets only Source and has no keyed entries.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/LogCounterControl/LogCounterControl.xaml", __ParseContext_, () => LogCounterControl_38df2d3c1a223792768b329ba11f832d_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/MembershipCardControl/MembershipCardControl.xaml", __ParseContext_, () => MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/ParallaxListView/ParallaxListView.xaml", __ParseContext_, () => ParallaxListView_3833ce0ef3d012b277f969d9921517de_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/PathControl/PathControl.xaml", __ParseContext_, () => PathControl_35fb588d66ce1e4bc73082b3d3b5d706_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/PeekingFlipView/PeekingFlipView.xaml", __ParseContext_, () => PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_ResourceDictionary
				);
				// PeekingFlipViewItem lives in the PeekingFlipView folder but has its own file,
				// dictionary and registration, separate from PeekingFlipView's.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/PeekingFlipView/PeekingFlipViewItem.xaml", __ParseContext_, () => PeekingFlipViewItem_977a2468dec304caae4033202812a072_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/SwipeRefresh/SwipeRefresh.xaml", __ParseContext_, () => SwipeRefresh_86475e7f4278db54380df9a35a9ec944_ResourceDictionary
				);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Fenmerix.View/Controls/ZoomControl/ZoomControl.xaml", __ParseContext_, () => ZoomControl_411e12735b122456c874ce4fa9fc1a69_ResourceDictionary
				);
			}
		}
		/// <summary>
		/// Registers DelayControl's default as Entry0_4, read only when the lambda runs. Entry0_4
		/// is an empty style based on Entry0_1, so the default resolves to
		/// DefaultDelayControlStyle's setters, including its 0.1 s delay.
		/// </summary>
		static void RegisterDefaultStyles_DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4()
		{
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.DelayControl), () => Entry0_4, false);
		}

		static void RegisterDefaultStyles_ImagePresenter_14625416972294286bb0e0999fec8277()
		{
			// ImagePresenter defaults to Entry1_3, whose BasedOn is Entry1_1
			// (DefaultImagePresenterStyle). Entry1_2 plays no part in the default.
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.ImagePresenter), () => Entry1_3, false);
		}

		static void RegisterDefaultStyles_ImageSlideshow_0c0f4d70d194c874218684d56ea36939()
		{
			// ImageSlideshow defaults to Entry2_4, based on Entry2_1. Entry2_2 and Entry2_3 are
			// reachable only through their string keys.
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.ImageSlideshow), () => Entry2_4, false);
		}

		static void RegisterDefaultStyles_MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41()
		{
			// MembershipCardControl defaults to Entry4_2, an empty style based on Entry4_1.
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.MembershipCardControl), () => Entry4_2, false);
		}

		static void RegisterDefaultStyles_ParallaxListView_3833ce0ef3d012b277f969d9921517de()
		{
			// ParallaxListView defaults to Entry5_3, based on Entry5_2. Entry5_1 targets
			// ListViewItem, so it is not this control's default.
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.ParallaxListView), () => Entry5_3, false);
		}

		static void RegisterDefaultStyles_PathControl_35fb588d66ce1e4bc73082b3d3b5d706()
		{
			// PathControl defaults to Entry6_2, an empty style based on Entry6_1.
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.PathControl), () => Entry6_2, false);
		}

		static void RegisterDefaultStyles_PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c()
		{
			// PeekingFlipView defaults to Entry7_2, which inherits all of Entry7_1's scrolling,
			// navigation, transition, panel and template setters.
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.PeekingFlipView), () => Entry7_2, false);
		}

		static void RegisterDefaultStyles_PeekingFlipViewItem_977a2468dec304caae4033202812a072()
		{
			// PeekingFlipViewItem defaults to Entry8_2, an empty style based on Entry8_1.
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.PeekingFlipViewItem), () => Entry8_2, false);
		}

		static void RegisterDefaultStyles_SwipeRefresh_86475e7f4278db54380df9a35a9ec944()
		{
			// SwipeRefresh registers Entry9_1 directly. That style carries the template itself and
			// has no BasedOn layer.
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.SwipeRefresh), () => Entry9_1, false);
		}

		static void RegisterDefaultStyles_ZoomControl_411e12735b122456c874ce4fa9fc1a69()
		{
			// ZoomControl also registers its template-carrying style directly, with no BasedOn
			// layer.
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.View.Controls.ZoomControl), () => Entry10_1, false);
		}

		/// <summary>
		/// This flag-plus-backing-field pattern recurs for every style. The flag, not a null check,
		/// decides whether to build, and it is set only after the field is assigned. If
		/// construction throws, the flag stays false and the next read tries again.
		/// </summary>
		static bool _Entry10_1Initialized;
		static Windows.UI.Xaml.Style __Entry10_1BackingField;
		/// <summary>
		/// ZoomControl style with a single setter, Control.Template, used both as the registered
		/// default and under the dictionary's type key.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry10_1
		{
			get
			{
				if(!_Entry10_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ZoomControl));
					// The setter value is a provider delegate, so no ControlTemplate exists when
					// the style is built. Each call of the delegate creates a new ControlTemplate.
					// That template's own lambda constructs a new
					// _ZoomControl_..._ZoomControlRDSC0 and calls Build each time it runs. The
					// other template setters below follow the same two-level shape.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._ZoomControl_411e12735b122456c874ce4fa9fc1a69_ZoomControlRDSC0().Build()))));
					__Entry10_1BackingField = instance;
					_Entry10_1Initialized = true;
				}
				return __Entry10_1BackingField;
			}
		}
		/// <summary>
		/// Holds the ZoomControl dictionary. It is null until the first read of the property below.
		/// </summary>
		static Windows.UI.Xaml.ResourceDictionary _ZoomControl_411e12735b122456c874ce4fa9fc1a69_ResourceDictionary;
		/// <summary>
		/// Built on first read and returned from the field afterwards.
		/// RegisterResourceDictionariesBySource reaches it only through its lambda.
		/// </summary>
		internal static Windows.UI.Xaml.ResourceDictionary ZoomControl_411e12735b122456c874ce4fa9fc1a69_ResourceDictionary
		{
			get
			{
				if(_ZoomControl_411e12735b122456c874ce4fa9fc1a69_ResourceDictionary == null)
				{
					// Object initializer members are applied in written order. IsParsing becomes
					// true before the type-keyed entry or Source is assigned. The entry wraps a
					// lambda, so building the dictionary does not itself read Entry10_1.
					_ZoomControl_411e12735b122456c874ce4fa9fc1a69_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					[typeof(global::Fenmerix.View.Controls.ZoomControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry10_1),
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/ZoomControl/ZoomControl.xaml"
					),
					};
					// Called only after every entry and Source are in place, pairing with the
					// IsParsing = true set first in the initializer.
					_ZoomControl_411e12735b122456c874ce4fa9fc1a69_ResourceDictionary.CreationComplete();
				}
				return _ZoomControl_411e12735b122456c874ce4fa9fc1a69_ResourceDictionary;
			}
		}

		static bool _Entry9_1Initialized;
		static Windows.UI.Xaml.Style __Entry9_1BackingField;
		/// <summary>
		/// SwipeRefresh style, the same single-template shape as Entry10_1. It serves as both the
		/// registered default and the type-keyed dictionary entry.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry9_1
		{
			get
			{
				if(!_Entry9_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.SwipeRefresh));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._SwipeRefresh_86475e7f4278db54380df9a35a9ec944_SwipeRefreshRDSC0().Build()))));
					__Entry9_1BackingField = instance;
					_Entry9_1Initialized = true;
				}
				return __Entry9_1BackingField;
			}
		}
		static Windows.UI.Xaml.ResourceDictionary _SwipeRefresh_86475e7f4278db54380df9a35a9ec944_ResourceDictionary;
		/// <summary>
		/// Lazily built SwipeRefresh dictionary with one type-keyed entry; follows the same
		/// null-check caching as the ZoomControl dictionary.
		/// </summary>
		internal static Windows.UI.Xaml.ResourceDictionary SwipeRefresh_86475e7f4278db54380df9a35a9ec944_ResourceDictionary
		{
			get
			{
				if(_SwipeRefresh_86475e7f4278db54380df9a35a9ec944_ResourceDictionary == null)
				{
					_SwipeRefresh_86475e7f4278db54380df9a35a9ec944_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					[typeof(global::Fenmerix.View.Controls.SwipeRefresh)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry9_1),
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/SwipeRefresh/SwipeRefresh.xaml"
					),
					};
					_SwipeRefresh_86475e7f4278db54380df9a35a9ec944_ResourceDictionary.CreationComplete();
				}
				return _SwipeRefresh_86475e7f4278db54380df9a35a9ec944_ResourceDictionary;
			}
		}

		static bool _Entry8_1Initialized;
		static Windows.UI.Xaml.Style __Entry8_1BackingField;
		/// <summary>
		/// DefaultPeekingFlipViewItemStyle, template only. The same instance is the string-keyed
		/// entry and the BasedOn parent of Entry8_2.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry8_1
		{
			get
			{
				if(!_Entry8_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PeekingFlipViewItem));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._PeekingFlipViewItem_977a2468dec304caae4033202812a072_PeekingFlipViewItemRDSC0().Build()))));
					__Entry8_1BackingField = instance;
					_Entry8_1Initialized = true;
				}
				return __Entry8_1BackingField;
			}
		}

		static bool _Entry8_2Initialized;
		static Windows.UI.Xaml.Style __Entry8_2BackingField;
		/// <summary>
		/// Type-keyed PeekingFlipViewItem style with no setters of its own. Reading it forces
		/// Entry8_1 to be built first through BasedOn, so after one read both flags are true.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry8_2
		{
			get
			{
				if(!_Entry8_2Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PeekingFlipViewItem));
					// Entry8_1 returns its cached instance, so the string key and this BasedOn
					// refer to one Style object.
					instance.BasedOn = Entry8_1;
					__Entry8_2BackingField = instance;
					_Entry8_2Initialized = true;
				}
				return __Entry8_2BackingField;
			}
		}
		static Windows.UI.Xaml.ResourceDictionary _PeekingFlipViewItem_977a2468dec304caae4033202812a072_ResourceDictionary;
		internal static Windows.UI.Xaml.ResourceDictionary PeekingFlipViewItem_977a2468dec304caae4033202812a072_ResourceDictionary
		{
			get
			{
				if(_PeekingFlipViewItem_977a2468dec304caae4033202812a072_ResourceDictionary == null)
				{
					// Two keys: the string DefaultPeekingFlipViewItemStyle returns Entry8_1, and
					// the type key returns Entry8_2. A lookup by type therefore yields the empty
					// wrapper, which reaches Entry8_1's template through BasedOn.
					_PeekingFlipViewItem_977a2468dec304caae4033202812a072_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					["DefaultPeekingFlipViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry8_1),
					[typeof(global::Fenmerix.View.Controls.PeekingFlipViewItem)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry8_2),
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/PeekingFlipView/PeekingFlipViewItem.xaml"
					),
					};
					_PeekingFlipViewItem_977a2468dec304caae4033202812a072_ResourceDictionary.CreationComplete();
				}
				return _PeekingFlipViewItem_977a2468dec304caae4033202812a072_ResourceDictionary;
			}
		}

		static bool _Entry7_1Initialized;
		static Windows.UI.Xaml.Style __Entry7_1BackingField;
		/// <summary>
		/// DefaultPeekingFlipViewStyle. It sets the fullest group of setters in this class: focus,
		/// swipe, scroll, transition, items panel and template.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry7_1
		{
			get
			{
				if(!_Entry7_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PeekingFlipView));
					// The control itself is not a tab stop, and KeyboardNavigationMode.Once lets
					// Tab move focus into its content a single time before leaving it.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, true));
					// Horizontal scrolling is enabled and rail-locked while vertical scrolling is
					// disabled and not railed. The horizontal bar is Visible and the vertical bar
					// Auto.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Visible));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Enabled));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, true));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, false));
					// Deferred scrolling is off, so content moves while the user drags.
					// BringIntoViewOnFocusChange is on, so a focused item is scrolled into view.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true));
					// Each call of this provider makes a new TransitionCollection of four theme
					// transitions. EntranceThemeTransition has staggering disabled, so items do
					// not enter one after another.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Media.Animation.TransitionCollection(){new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition(),
					new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition(),
					new global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition(),
					new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition()
					{IsStaggeringEnabled = false}
					})));
					// Two separate builders serve this style: _PeekingFlipView_..._RDSC0 supplies
					// the items panel and _RDSC1 supplies the control template. Each is wrapped in
					// its own deferred factory.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(() => new Fenmerix.View.__Resources._PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_PeekingFlipViewRDSC0().Build()))));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_PeekingFlipViewRDSC1().Build()))));
					__Entry7_1BackingField = instance;
					_Entry7_1Initialized = true;
				}
				return __Entry7_1BackingField;
			}
		}

		static bool _Entry7_2Initialized;
		static Windows.UI.Xaml.Style __Entry7_2BackingField;
		/// <summary>
		/// Empty type-keyed PeekingFlipView style, based on Entry7_1. Reading it builds Entry7_1
		/// first if needed.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry7_2
		{
			get
			{
				if(!_Entry7_2Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PeekingFlipView));
					instance.BasedOn = Entry7_1;
					__Entry7_2BackingField = instance;
					_Entry7_2Initialized = true;
				}
				return __Entry7_2BackingField;
			}
		}
		static Windows.UI.Xaml.ResourceDictionary _PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_ResourceDictionary;
		internal static Windows.UI.Xaml.ResourceDictionary PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_ResourceDictionary
		{
			get
			{
				if(_PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_ResourceDictionary == null)
				{
					// The string key DefaultPeekingFlipViewStyle maps to Entry7_1 and the type key
					// to Entry7_2. Both resolve to the same setters, one directly and one through
					// BasedOn.
					_PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					["DefaultPeekingFlipViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry7_1),
					[typeof(global::Fenmerix.View.Controls.PeekingFlipView)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry7_2),
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/PeekingFlipView/PeekingFlipView.xaml"
					),
					};
					_PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_ResourceDictionary.CreationComplete();
				}
				return _PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_ResourceDictionary;
			}
		}

		static bool _Entry6_1Initialized;
		static Windows.UI.Xaml.Style __Entry6_1BackingField;
		/// <summary>
		/// DefaultPathControlStyle, template only. It is the BasedOn parent of Entry6_2.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry6_1
		{
			get
			{
				if(!_Entry6_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._PathControl_35fb588d66ce1e4bc73082b3d3b5d706_PathControlRDSC0().Build()))));
					__Entry6_1BackingField = instance;
					_Entry6_1Initialized = true;
				}
				return __Entry6_1BackingField;
			}
		}

		static bool _Entry6_2Initialized;
		static Windows.UI.Xaml.Style __Entry6_2BackingField;
		/// <summary>
		/// Empty type-keyed PathControl style, based on Entry6_1.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry6_2
		{
			get
			{
				if(!_Entry6_2Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
					instance.BasedOn = Entry6_1;
					__Entry6_2BackingField = instance;
					_Entry6_2Initialized = true;
				}
				return __Entry6_2BackingField;
			}
		}
		static Windows.UI.Xaml.ResourceDictionary _PathControl_35fb588d66ce1e4bc73082b3d3b5d706_ResourceDictionary;
		internal static Windows.UI.Xaml.ResourceDictionary PathControl_35fb588d66ce1e4bc73082b3d3b5d706_ResourceDictionary
		{
			get
			{
				if(_PathControl_35fb588d66ce1e4bc73082b3d3b5d706_ResourceDictionary == null)
				{
					// String key DefaultPathControlStyle returns Entry6_1, and the PathControl
					// type key returns Entry6_2.
					_PathControl_35fb588d66ce1e4bc73082b3d3b5d706_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					["DefaultPathControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry6_1),
					[typeof(global::Fenmerix.View.Controls.PathControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry6_2),
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/PathControl/PathControl.xaml"
					),
					};
					_PathControl_35fb588d66ce1e4bc73082b3d3b5d706_ResourceDictionary.CreationComplete();
				}
				return _PathControl_35fb588d66ce1e4bc73082b3d3b5d706_ResourceDictionary;
			}
		}

		static bool _Entry5_1Initialized;
		static Windows.UI.Xaml.Style __Entry5_1BackingField;
		/// <summary>
		/// Targets ListViewItem rather than ParallaxListView and has no template setter. Only the
		/// DefaultParallaxListViewItemStyle key exposes it, and no style here is based on it.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry5_1
		{
			get
			{
				if(!_Entry5_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem));
					// The item stretches across its container's width and stretches its content
					// both horizontally and vertically.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					// Written as 60.0 because MinHeight is a double property, so a 40-unit-tall
					// item is laid out at 60.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 60.0));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.White));
					__Entry5_1BackingField = instance;
					_Entry5_1Initialized = true;
				}
				return __Entry5_1BackingField;
			}
		}

		static bool _Entry5_2Initialized;
		static Windows.UI.Xaml.Style __Entry5_2BackingField;
		/// <summary>
		/// DefaultParallaxListViewStyle, carrying the control template. It is the BasedOn parent of
		/// Entry5_3.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry5_2
		{
			get
			{
				if(!_Entry5_2Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ParallaxListView));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._ParallaxListView_3833ce0ef3d012b277f969d9921517de_ParallaxListViewRDSC0().Build()))));
					__Entry5_2BackingField = instance;
					_Entry5_2Initialized = true;
				}
				return __Entry5_2BackingField;
			}
		}

		static bool _Entry5_3Initialized;
		static Windows.UI.Xaml.Style __Entry5_3BackingField;
		/// <summary>
		/// Empty type-keyed ParallaxListView style, based on Entry5_2.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry5_3
		{
			get
			{
				if(!_Entry5_3Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ParallaxListView));
					instance.BasedOn = Entry5_2;
					__Entry5_3BackingField = instance;
					_Entry5_3Initialized = true;
				}
				return __Entry5_3BackingField;
			}
		}
		static Windows.UI.Xaml.ResourceDictionary _ParallaxListView_3833ce0ef3d012b277f969d9921517de_ResourceDictionary;
		internal static Windows.UI.Xaml.ResourceDictionary ParallaxListView_3833ce0ef3d012b277f969d9921517de_ResourceDictionary
		{
			get
			{
				if(_ParallaxListView_3833ce0ef3d012b277f969d9921517de_ResourceDictionary == null)
				{
					// Three entries with two target types. The ListViewItem style and the list
					// style sit under string keys, and the BasedOn wrapper sits under the
					// ParallaxListView type.
					_ParallaxListView_3833ce0ef3d012b277f969d9921517de_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					["DefaultParallaxListViewItemStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry5_1),
					["DefaultParallaxListViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry5_2),
					[typeof(global::Fenmerix.View.Controls.ParallaxListView)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry5_3),
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/ParallaxListView/ParallaxListView.xaml"
					),
					};
					_ParallaxListView_3833ce0ef3d012b277f969d9921517de_ResourceDictionary.CreationComplete();
				}
				return _ParallaxListView_3833ce0ef3d012b277f969d9921517de_ResourceDictionary;
			}
		}

		static bool _Entry4_1Initialized;
		static Windows.UI.Xaml.Style __Entry4_1BackingField;
		/// <summary>
		/// DefaultMembershipCardControl, template only. It is the BasedOn parent of Entry4_2.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry4_1
		{
			get
			{
				if(!_Entry4_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.MembershipCardControl));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_MembershipCardControlRDSC0().Build()))));
					__Entry4_1BackingField = instance;
					_Entry4_1Initialized = true;
				}
				return __Entry4_1BackingField;
			}
		}

		static bool _Entry4_2Initialized;
		static Windows.UI.Xaml.Style __Entry4_2BackingField;
		/// <summary>
		/// Empty type-keyed MembershipCardControl style, based on Entry4_1.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry4_2
		{
			get
			{
				if(!_Entry4_2Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.MembershipCardControl));
					instance.BasedOn = Entry4_1;
					__Entry4_2BackingField = instance;
					_Entry4_2Initialized = true;
				}
				return __Entry4_2BackingField;
			}
		}
		static Windows.UI.Xaml.ResourceDictionary _MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_ResourceDictionary;
		internal static Windows.UI.Xaml.ResourceDictionary MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_ResourceDictionary
		{
			get
			{
				if(_MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_ResourceDictionary == null)
				{
					// Unlike the other string keys here, DefaultMembershipCardControl has no Style
					// suffix, so lookups must use exactly this string.
					_MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					["DefaultMembershipCardControl"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry4_1),
					[typeof(global::Fenmerix.View.Controls.MembershipCardControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry4_2),
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/MembershipCardControl/MembershipCardControl.xaml"
					),
					};
					_MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_ResourceDictionary.CreationComplete();
				}
				return _MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_ResourceDictionary;
			}
		}
		/// <summary>
		/// LogCounterControl dictionary. It is built with IsParsing, Source and CreationComplete
		/// like the others but has no keyed entries of its own.
		/// </summary>
		static Windows.UI.Xaml.ResourceDictionary _LogCounterControl_38df2d3c1a223792768b329ba11f832d_ResourceDictionary;
		internal static Windows.UI.Xaml.ResourceDictionary LogCounterControl_38df2d3c1a223792768b329ba11f832d_ResourceDictionary
		{
			get
			{
				if(_LogCounterControl_38df2d3c1a223792768b329ba11f832d_ResourceDictionary == null)
				{
					_LogCounterControl_38df2d3c1a223792768b329ba11f832d_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/LogCounterControl/LogCounterControl.xaml"
					),
					};
					_LogCounterControl_38df2d3c1a223792768b329ba11f832d_ResourceDictionary.CreationComplete();
				}
				return _LogCounterControl_38df2d3c1a223792768b329ba11f832d_ResourceDictionary;
			}
		}

		static bool _Entry2_1Initialized;
		static Windows.UI.Xaml.Style __Entry2_1BackingField;
		/// <summary>
		/// DefaultImageSlideshowStyle, with its template from the RDSC0 builder. It is the BasedOn
		/// parent of Entry2_4.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry2_1
		{
			get
			{
				if(!_Entry2_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC0().Build()))));
					__Entry2_1BackingField = instance;
					_Entry2_1Initialized = true;
				}
				return __Entry2_1BackingField;
			}
		}

		static bool _Entry2_2Initialized;
		static Windows.UI.Xaml.Style __Entry2_2BackingField;
		/// <summary>
		/// ImageSlideshowStartStopButtonStyle. Its TargetType is ImageSlideshow like the other
		/// three styles in this group, and it differs only in its template builder, RDSC1.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry2_2
		{
			get
			{
				if(!_Entry2_2Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC1().Build()))));
					__Entry2_2BackingField = instance;
					_Entry2_2Initialized = true;
				}
				return __Entry2_2BackingField;
			}
		}

		static bool _Entry2_3Initialized;
		static Windows.UI.Xaml.Style __Entry2_3BackingField;
		/// <summary>
		/// PeekingFlipViewImageSlideshowStyle, also targeting ImageSlideshow, with a third template
		/// builder, RDSC2.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry2_3
		{
			get
			{
				if(!_Entry2_3Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC2().Build()))));
					__Entry2_3BackingField = instance;
					_Entry2_3Initialized = true;
				}
				return __Entry2_3BackingField;
			}
		}

		static bool _Entry2_4Initialized;
		static Windows.UI.Xaml.Style __Entry2_4BackingField;
		/// <summary>
		/// Empty type-keyed ImageSlideshow style, based on Entry2_1 only. Entry2_2 and Entry2_3 do
		/// not feed into it.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry2_4
		{
			get
			{
				if(!_Entry2_4Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImageSlideshow));
					instance.BasedOn = Entry2_1;
					__Entry2_4BackingField = instance;
					_Entry2_4Initialized = true;
				}
				return __Entry2_4BackingField;
			}
		}
		static Windows.UI.Xaml.ResourceDictionary _ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ResourceDictionary;
		internal static Windows.UI.Xaml.ResourceDictionary ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ResourceDictionary
		{
			get
			{
				if(_ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ResourceDictionary == null)
				{
					// Four entries: three string keys, each a complete style with its own
					// template, and the type key, whose style sets nothing itself and inherits
					// Entry2_1.
					_ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					["DefaultImageSlideshowStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry2_1),
					["ImageSlideshowStartStopButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry2_2),
					["PeekingFlipViewImageSlideshowStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry2_3),
					[typeof(global::Fenmerix.View.Controls.ImageSlideshow)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry2_4),
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/ImageSlideshow/ImageSlideshow.xaml"
					),
					};
					_ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ResourceDictionary.CreationComplete();
				}
				return _ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ResourceDictionary;
			}
		}

		static bool _Entry1_1Initialized;
		static Windows.UI.Xaml.Style __Entry1_1BackingField;
		/// <summary>
		/// DefaultImagePresenterStyle. Content is stretched both ways, the control's own Stretch
		/// property is UniformToFill, and the template comes from RDSC0.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry1_1
		{
			get
			{
				if(!_Entry1_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.ImagePresenter.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.UniformToFill));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._ImagePresenter_14625416972294286bb0e0999fec8277_ImagePresenterRDSC0().Build()))));
					__Entry1_1BackingField = instance;
					_Entry1_1Initialized = true;
				}
				return __Entry1_1BackingField;
			}
		}

		static bool _Entry1_2Initialized;
		static Windows.UI.Xaml.Style __Entry1_2BackingField;
		/// <summary>
		/// Shares only the UniformToFill setter with Entry1_1. It has no content-alignment setters
		/// and uses a different template, RDSC1.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry1_2
		{
			get
			{
				if(!_Entry1_2Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.ImagePresenter.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.UniformToFill));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._ImagePresenter_14625416972294286bb0e0999fec8277_ImagePresenterRDSC1().Build()))));
					__Entry1_2BackingField = instance;
					_Entry1_2Initialized = true;
				}
				return __Entry1_2BackingField;
			}
		}

		static bool _Entry1_3Initialized;
		static Windows.UI.Xaml.Style __Entry1_3BackingField;
		/// <summary>
		/// Empty type-keyed ImagePresenter style, based on Entry1_1, so it picks up the stretch and
		/// alignment setters but not Entry1_2's template.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry1_3
		{
			get
			{
				if(!_Entry1_3Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ImagePresenter));
					instance.BasedOn = Entry1_1;
					__Entry1_3BackingField = instance;
					_Entry1_3Initialized = true;
				}
				return __Entry1_3BackingField;
			}
		}
		static Windows.UI.Xaml.ResourceDictionary _ImagePresenter_14625416972294286bb0e0999fec8277_ResourceDictionary;
		internal static Windows.UI.Xaml.ResourceDictionary ImagePresenter_14625416972294286bb0e0999fec8277_ResourceDictionary
		{
			get
			{
				if(_ImagePresenter_14625416972294286bb0e0999fec8277_ResourceDictionary == null)
				{
					// String keys DefaultImagePresenterStyle and
					// DefaultImagePresenterWithImageStyle map to Entry1_1 and Entry1_2, and the
					// type key maps to Entry1_3.
					_ImagePresenter_14625416972294286bb0e0999fec8277_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					["DefaultImagePresenterStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry1_1),
					["DefaultImagePresenterWithImageStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry1_2),
					[typeof(global::Fenmerix.View.Controls.ImagePresenter)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry1_3),
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/ImagePresenter/ImagePresenter.xaml"
					),
					};
					_ImagePresenter_14625416972294286bb0e0999fec8277_ResourceDictionary.CreationComplete();
				}
				return _ImagePresenter_14625416972294286bb0e0999fec8277_ResourceDictionary;
			}
		}

		static bool _Entry0_1Initialized;
		static Windows.UI.Xaml.Style __Entry0_1BackingField;
		/// <summary>
		/// DefaultDelayControlStyle. The control fills its container, WaitForInnerView is true, the
		/// delay is the shortest of the three styles, and the template comes from RDSC0.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry0_1
		{
			get
			{
				if(!_Entry0_1Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.DelayControl));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					// A TimeSpan tick is 100 ns, so 1,000,000 ticks × 100 ns = 100 ms, which is
					// 0.1 s.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(1000000L)));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.WaitForInnerViewProperty, true));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_DelayControlRDSC0().Build()))));
					__Entry0_1BackingField = instance;
					_Entry0_1Initialized = true;
				}
				return __Entry0_1BackingField;
			}
		}

		static bool _Entry0_2Initialized;
		static Windows.UI.Xaml.Style __Entry0_2BackingField;
		/// <summary>
		/// LoadingWithFadeDelayControlStyle. It has the same alignment and WaitForInnerView setters
		/// as Entry0_1 but a longer delay and its own template builder, RDSC1.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry0_2
		{
			get
			{
				if(!_Entry0_2Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.DelayControl));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					// 15,000,000 ticks × 100 ns = 1.5 s, fifteen times the 0.1 s of the default
					// style.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(15000000L)));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.WaitForInnerViewProperty, true));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_DelayControlRDSC1().Build()))));
					__Entry0_2BackingField = instance;
					_Entry0_2Initialized = true;
				}
				return __Entry0_2BackingField;
			}
		}

		static bool _Entry0_3Initialized;
		static Windows.UI.Xaml.Style __Entry0_3BackingField;
		/// <summary>
		/// BackgroundDelayControlStyle. It is the only DelayControl style that also sets the two
		/// dispatcher priorities, and its template comes from RDSC2.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry0_3
		{
			get
			{
				if(!_Entry0_3Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.DelayControl));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					// 10,000,000 ticks × 100 ns = exactly 1 s.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.DelayAfterDataContextProperty, global::System.TimeSpan.FromTicks(10000000L)));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.WaitForInnerViewProperty, true));
					// Both ApplyTemplatePriority and InnerViewPriority are set to
					// CoreDispatcherPriority.Low here. The other two DelayControl styles leave
					// these properties unset.
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.ApplyTemplatePriorityProperty, global::Windows.UI.Core.CoreDispatcherPriority.Low));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.DelayControl.InnerViewPriorityProperty, global::Windows.UI.Core.CoreDispatcherPriority.Low));
					instance.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Fenmerix.View.__Resources._DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_DelayControlRDSC2().Build()))));
					__Entry0_3BackingField = instance;
					_Entry0_3Initialized = true;
				}
				return __Entry0_3BackingField;
			}
		}

		static bool _Entry0_4Initialized;
		static Windows.UI.Xaml.Style __Entry0_4BackingField;
		/// <summary>
		/// Empty type-keyed DelayControl style, based on Entry0_1, so an unstyled DelayControl
		/// resolves to the 0.1 s delay.
		/// </summary>
		internal static Windows.UI.Xaml.Style Entry0_4
		{
			get
			{
				if(!_Entry0_4Initialized)
				{
					var instance = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.DelayControl));
					instance.BasedOn = Entry0_1;
					__Entry0_4BackingField = instance;
					_Entry0_4Initialized = true;
				}
				return __Entry0_4BackingField;
			}
		}
		static Windows.UI.Xaml.ResourceDictionary _DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_ResourceDictionary;
		internal static Windows.UI.Xaml.ResourceDictionary DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_ResourceDictionary
		{
			get
			{
				if(_DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_ResourceDictionary == null)
				{
					// Four entries: three string-keyed DelayControl styles that differ in delay,
					// priorities and template builder, plus the type key, which resolves to
					// Entry0_4 and through it to Entry0_1.
					_DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{IsParsing = true,
					["DefaultDelayControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry0_1),
					["LoadingWithFadeDelayControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry0_2),
					["BackgroundDelayControlStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry0_3),
					[typeof(global::Fenmerix.View.Controls.DelayControl)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Entry0_4),
					Source = new global::System.Uri(
						"ms-resource:///Files/Controls/DelayControl/DelayControl.xaml"
					),
					};
					_DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_ResourceDictionary.CreationComplete();
				}
				return _DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_ResourceDictionary;
			}
		}
	}
}
