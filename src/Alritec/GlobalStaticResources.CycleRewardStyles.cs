/*
 * Builds the resource dictionaries that hold the control styles for an extended splash screen, a
 * feed view, a cycle-rewards control and its reward rows, each inside its own singleton provider
 * nested in GlobalStaticResources. The first read of a provider's Instance creates it, and the
 * constructor copies the shared parse context. Reading the dictionary property then fills the
 * dictionary once and caches it. Most entries are initializer delegates, so each style or
 * converter is built by its Get_ method only when that delegate runs. Each implicit style, keyed
 * by control type, is BasedOn the named default style, which it resolves through
 * ResourceResolverSingleton.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Alritec
{
    #pragma warning disable 105, 108, 109, 114, 472, 1591
	public sealed partial class GlobalStaticResources
    {
		/// <summary>
		/// Provides the dictionary for the ExtendedSplashScreen styles, with one templated style
		/// stored under a name and one implicit style stored under the control type.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__39 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Stays null until Instance is first read, and holds the only instance from then on.
			/// </summary>
			static ResourceDictionarySingleton__39 _instance;
			/// <summary>
			/// Creates the provider on first access and returns that same object on every later
			/// read.
			/// </summary>
			internal static ResourceDictionarySingleton__39 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__39();
					}

					return _instance;
				}
			}

			/// <summary>
			/// The constructor is private, so instances come only from Instance.
			/// </summary>
			private ResourceDictionarySingleton__39()
			{
				// Copies the outer context once, at construction. The property has no setter, so a
				// later change to GlobalStaticResources.__ParseContext_ is not seen here; the
				// outer value must be set before the first Instance read.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
			/// <summary>
			/// Parse context passed to every resource lookup in this provider, so that keys resolve
			/// against the same application resources.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}

			/// <summary>
			/// Builds the style stored under "DefaultExtendedSplashScreenStyle": a single Template
			/// setter and nothing else.
			/// </summary>
			private object Get_39_1()
			{
				var __rootInstance_39 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen));
				// The template is supplied through a value-provider handler, so the
				// ControlTemplate object is made only when the setter's value is asked for, not
				// when the style is built.
				__rootInstance_39.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						// Each run of this factory creates a new visual tree, so every control
						// that applies the template gets its own elements.
						return new __Resources._ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ExtendedSplashScreenRDSC0().Build()
;
					});
				}
				)));
				return (__rootInstance_39);
			}
			/// <summary>
			/// Builds the implicit style for ExtendedSplashScreen, which has no setters of its own
			/// and inherits everything from the named default style.
			/// </summary>
			private object Get_39_2()
			{
				var __rootInstance_39 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen));
				// If "DefaultExtendedSplashScreenStyle" does not resolve, or resolves to something
				// that is not a Style, BasedOn is null and the implicit style sets no template at
				// all.
				__rootInstance_39.BasedOn = ((global::Windows.UI.Xaml.Style)(
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"DefaultExtendedSplashScreenStyle"
						, out var __resourceValue
						, __ParseContext_
					) ? __resourceValue as global::Windows.UI.Xaml.Style : null
				));
				return __rootInstance_39;
			}

			/// <summary>
			/// Fills the dictionary on the first read and returns the cached object on every read
			/// after that.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary
			{
				get
				{
					if(_ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary == null)
					{
						_ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// IsParsing stays true while the entries are added, and
							// CreationComplete below ends that phase. Both entries are initializer
							// delegates, so no style is built when the dictionary is filled.
							IsParsing = true,
							["DefaultExtendedSplashScreenStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_39_1),
							[typeof(global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_39_2),
						};

						// The Source is assigned after the entries are added and before
						// CreationComplete.
						_ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ExtendedSplashScreen.xaml");

						_ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary.CreationComplete();
					}
					return _ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary;
				}
			}
			private global::Windows.UI.Xaml.ResourceDictionary _ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary;

			// Register the element types defined in the current file,
			// so that if one has no resource reference, we can still apply the
			// 'default' style, which would be themed based on its resource URI.
			public void RegisterDefaultStyles_ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48()
			{
			}

			/// <summary>
			/// Explicit interface method that the resource system calls to get this provider's
			/// dictionary; it goes through the lazy property, so the first call builds the
			/// dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() 
			{
				return ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary;
			}
		}
		internal sealed partial class ResourceDictionarySingleton__40 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the style stored under "DefaultFeedViewStyle": it takes the control out of
			/// tab order, stretches the control and its content both ways, and binds five state
			/// templates and two timings before it sets Template.
			/// </summary>
			private object Get_40_6()
			{
				var __rootInstance_40 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.FeedView));
				__rootInstance_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false));
				__rootInstance_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__rootInstance_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				__rootInstance_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				__rootInstance_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				// Each of these five setters gets its template by resource key rather than by
				// value. The keys match entries in this same dictionary: for example,
				// ErrorTemplate uses "FeedViewErrorTemplate", which is stored through Get_40_4.
				__rootInstance_40.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.FeedView.ErrorTemplateProperty, "FeedViewErrorTemplate", __ParseContext_, null));
				__rootInstance_40.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.FeedView.EmptyTemplateProperty, "FeedViewEmptyTemplate", __ParseContext_, null));
				// The key names differ from the property names here: InitialLoadingTemplate reads
				// "FeedViewWaitingTemplate", and ForceRefreshTemplate on the next line reads
				// "FeedViewRefreshingTemplate".
				__rootInstance_40.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.FeedView.InitialLoadingTemplateProperty, "FeedViewWaitingTemplate", __ParseContext_, null));
				__rootInstance_40.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.FeedView.ForceRefreshTemplateProperty, "FeedViewRefreshingTemplate", __ParseContext_, null));
				__rootInstance_40.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Controls.FeedView.NoNetworkTemplateProperty, "FeedViewNoNetworkTemplate", __ParseContext_, null));
				// 10,000,000 ticks of 100 ns each gives a StateMinimumDuration of 1 second.
				__rootInstance_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.FeedView.StateMinimumDurationProperty, global::System.TimeSpan.FromTicks(10000000L)));
				// 2,000,000 ticks gives an InitialStateMaximumDuration of 0.2 seconds.
				__rootInstance_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.FeedView.InitialStateMaximumDurationProperty, global::System.TimeSpan.FromTicks(2000000L)));
				// As with the other styles, the template is created lazily, and every use of the
				// factory builds a fresh tree.
				__rootInstance_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new __Resources._FeedView_6bda96c8b00b5c7a4cb9721829888a6a_FeedViewRDSC5().Build()
;
					});
				}
				)));
				return (__rootInstance_40);
			}
			/// <summary>
			/// Builds the implicit FeedView style on top of "DefaultFeedViewStyle"; if that key
			/// does not resolve, BasedOn is null and no FeedView setters apply.
			/// </summary>
			private object Get_40_7()
			{
				var __rootInstance_40 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.FeedView));
				__rootInstance_40.BasedOn = ((global::Windows.UI.Xaml.Style)(
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"DefaultFeedViewStyle"
						, out var __resourceValue
						, __ParseContext_
					) ? __resourceValue as global::Windows.UI.Xaml.Style : null
				));
				return (__rootInstance_40);
			}

			/// <summary>
			/// Builds the FeedView dictionary once and caches it in the backing field of the same
			/// name.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary
			{
				get
				{
					if(_FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary == null)
					{
						_FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// The Colors and Fonts dictionaries are merged in, so lookups through
							// this dictionary can also reach their keys. Reading those
							// GlobalStaticResources properties here means this dictionary's first
							// build also triggers theirs. Entries added: five templates, the named
							// style and the implicit style, all stored as initializer delegates.
							IsParsing = true,
							MergedDictionaries =
							{
								GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary,
								GlobalStaticResources.Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary,
							},
							["FeedViewRefreshingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_40_1),
							["FeedViewWaitingTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_40_2),
							["FeedViewEmptyTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_40_3),
							["FeedViewErrorTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_40_4),
							["FeedViewNoNetworkTemplate"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_40_5),
							["DefaultFeedViewStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_40_6),
							[typeof(global::Fenmerix.View.Controls.FeedView)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_40_7),
						};

						// The Source is set before CreationComplete, as in the other dictionaries.
						_FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/FeedView.xaml");

						_FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary.CreationComplete();
					}
					return _FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary;
				}
			}

			// Register the element types defined in the current file,
			// so that if one has no resource reference, we can still apply the
			// 'default' style, which would be themed based on its resource URI.
			public void RegisterDefaultStyles_FeedView_6bda96c8b00b5c7a4cb9721829888a6a()
			{
			}

			/// <summary>
			/// Hands the resource system the lazily built FeedView dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() 
			{
				return FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provides the dictionary for the CycleRewards control. It follows the same singleton and
		/// lazy-fill pattern as the providers above, and it also registers itself for default-style
		/// lookup.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__34 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__34 _instance;
			internal static ResourceDictionarySingleton__34 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__34();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Takes the shared parse context at construction, so
			/// GlobalStaticResources.__ParseContext_ must already be set when Instance is first
			/// read.
			/// </summary>
			private ResourceDictionarySingleton__34()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}

			/// <summary>
			/// Builds the style stored under "DefaultCycleRewards", which only sets a lazily
			/// created ControlTemplate.
			/// </summary>
			private object Get_34_2()
			{
				var __rootInstance_34 = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.CycleRewards));
				__rootInstance_34.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new __Resources._CycleRewards_d3a22ebdf0a072333991f75ad63ba384_CycleRewardsRDSC0().Build()
;
					});
				}
				)));
				return (__rootInstance_34);
			}
			/// <summary>
			/// Builds the implicit CycleRewards style; it depends on "DefaultCycleRewards"
			/// resolving, and without it BasedOn becomes null.
			/// </summary>
			private object Get_34_3()
			{
				var __rootInstance_34 = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.CycleRewards));
				__rootInstance_34.BasedOn = ((global::Windows.UI.Xaml.Style)(
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"DefaultCycleRewards"
						, out var __resourceValue
						, __ParseContext_
					) ? __resourceValue as global::Windows.UI.Xaml.Style : null
				));
				return (__rootInstance_34);
			}

			/// <summary>
			/// Fills the CycleRewards dictionary once, merging Colors, Fonts and Converters, and
			/// caches the result.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary
			{
				get
				{
					if(_CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary == null)
					{
						_CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// Converters are merged here as well as Colors and Fonts. Unlike the
							// styles, the converter below is built as soon as the dictionary is
							// filled, not by a delegate.
							IsParsing = true,
							MergedDictionaries =
							{
								GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary,
								GlobalStaticResources.Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary,
								GlobalStaticResources.Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary,
							},
							["FromRewardStateToEnabled"] = new global::Alritec.Views.Converters.FromRewardStateToCustomValueConverter 
								{

								// Each reward state maps to a string, not a bool. NotActivated and
								// NotClaimed give "True", while Locked, Expired and Claimed give
								// "False".
								NotActivatedValue = "True", NotClaimedValue = "True", LockedValue = "False", ExpiredValue = "False", ClaimedValue = "False"
							},
							["DefaultCycleRewards"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_34_2),
							[typeof(global::Alritec.Views.Controls.CycleRewards)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_34_3),
						};

						_CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CycleRewards.xaml");

						_CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary.CreationComplete();
					}
					return _CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary;
				}
			}
			private global::Windows.UI.Xaml.ResourceDictionary _CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary;

			// Register the element types defined in the current file,
			// so that if one has no resource reference, we can still apply the
			// 'default' style, which would be themed based on its resource URI.
			public void RegisterDefaultStyles_CycleRewards_d3a22ebdf0a072333991f75ad63ba384()
			{
				// Registers this provider for CycleRewards, so a control of that type can find its
				// default style even without an explicit style reference.
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Alritec.Views.Controls.CycleRewards), this, false);
			}

			/// <summary>
			/// Returns the lazily built CycleRewards dictionary to the resource system.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() 
			{
				return CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary;
			}
		}
		internal sealed partial class ResourceDictionarySingleton__33 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__33 _instance;
			/// <summary>
			/// Same lazy singleton as the other providers: the first read creates the instance, and
			/// every later read returns it.
			/// </summary>
			internal static ResourceDictionarySingleton__33 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__33();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Copies the shared parse context once; all brush lookups in the converters below use
			/// it.
			/// </summary>
			private ResourceDictionarySingleton__33()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_
			{
				get;
			}

			/// <summary>
			/// Builds the "FromRewardStateToEllipseFill" converter. The lambda sets Color01Brush
			/// for NotActivated, NotClaimed and Claimed, Color04Brush for Locked and Color05Brush
			/// for Expired.
			/// </summary>
			private object Get_33_1()
			{
				// Each brush is resolved by key when this method runs. A key that does not resolve
				// leaves that state's value null rather than throwing.
				return CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(
					new global::Alritec.Views.Converters.FromRewardStateToCustomValueConverter ()
					, c0 => { c0.NotActivatedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var value0, __ParseContext_) ? value0 : null; c0.NotClaimedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var value1, __ParseContext_) ? value1 : null; c0.LockedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color04Brush", out var value2, __ParseContext_) ? value2 : null; c0.ExpiredValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color05Brush", out var value3, __ParseContext_) ? value3 : null; c0.ClaimedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var value4, __ParseContext_) ? value4 : null; }
				);
			}
			/// <summary>
			/// Builds the "FromRewardStateToEllipseStroke" converter. The lambda gives every state
			/// Color01Brush except Expired, which gets Color05Brush.
			/// </summary>
			private object Get_33_2()
			{
				return CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(
					new global::Alritec.Views.Converters.FromRewardStateToCustomValueConverter ()
					, c1 => { c1.NotActivatedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var value0, __ParseContext_) ? value0 : null; c1.NotClaimedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var value1, __ParseContext_) ? value1 : null; c1.LockedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var value2, __ParseContext_) ? value2 : null; c1.ExpiredValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color05Brush", out var value3, __ParseContext_) ? value3 : null; c1.ClaimedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var value4, __ParseContext_) ? value4 : null; }
				);
			}
			/// <summary>
			/// Builds the "FromRewardStateToIconForeground" converter. The lambda gives Locked
			/// Color01Brush and every other state Color04Brush, the reverse of the fill's choice
			/// for Locked.
			/// </summary>
			private object Get_33_3()
			{
				return CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(
					new global::Alritec.Views.Converters.FromRewardStateToCustomValueConverter ()
					, c2 => { c2.NotActivatedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color04Brush", out var value0, __ParseContext_) ? value0 : null; c2.NotClaimedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color04Brush", out var value1, __ParseContext_) ? value1 : null; c2.LockedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color01Brush", out var value2, __ParseContext_) ? value2 : null; c2.ExpiredValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color04Brush", out var value3, __ParseContext_) ? value3 : null; c2.ClaimedValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color04Brush", out var value4, __ParseContext_) ? value4 : null; }
				);
			}
			/// <summary>
			/// Builds the style stored under "DefaultCycleRewardRow", which sets a MinHeight of 80
			/// and a lazily created template.
			/// </summary>
			private object Get_33_5()
			{
				var __rootInstance_33 = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.CycleRewardRow));
				// Each row is at least 80 layout units tall unless a local value or a later style
				// overrides this.
				__rootInstance_33.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 80.0d));
				__rootInstance_33.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new __Resources._CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_CycleRewardRowRDSC0().Build()
;
					});
				}
				)));
				return (__rootInstance_33);
			}
			/// <summary>
			/// Builds the implicit CycleRewardRow style on top of "DefaultCycleRewardRow"; if that
			/// key does not resolve, BasedOn is null.
			/// </summary>
			private object Get_33_6()
			{
				var __rootInstance_33 = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.CycleRewardRow));
				__rootInstance_33.BasedOn = ((global::Windows.UI.Xaml.Style)(
					global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"DefaultCycleRewardRow"
						, out var __resourceValue
						, __ParseContext_
					) ? __resourceValue as global::Windows.UI.Xaml.Style : null
				));
				return (__rootInstance_33);
			}

			/// <summary>
			/// Fills the CycleRewardRow dictionary once, merging Colors, Fonts and Converters, and
			/// caches it.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary
			{
				get
				{
					if(_CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary == null)
					{
						_CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary
						{
							// The three brush converters are stored as delegates and built only
							// when their initializers run, since they resolve brushes by key. The
							// checkmark converter below holds only fixed strings and is built
							// right away.
							IsParsing = true,
							MergedDictionaries =
							{
								GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary,
								GlobalStaticResources.Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary,
								GlobalStaticResources.Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary,
							},
							["FromRewardStateToEllipseFill"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_33_1),
							["FromRewardStateToEllipseStroke"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_33_2),
							["FromRewardStateToIconForeground"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_33_3),
							["FromRewardStateToCheckmarkVisibility"] = new global::Alritec.Views.Converters.FromRewardStateToCustomValueConverter 
								{

								// Only the Claimed state maps to "Visible"; the other four states
								// give "Collapsed", so the checkmark shows for claimed rewards
								// alone.
								NotActivatedValue = "Collapsed", NotClaimedValue = "Collapsed", LockedValue = "Collapsed", ExpiredValue = "Collapsed", ClaimedValue = "Visible"
							},
							["DefaultCycleRewardRow"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_33_5),
							[typeof(global::Alritec.Views.Controls.CycleRewardRow)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_33_6),
						};

						// The Source is set before CreationComplete, as in the other dictionaries.
						_CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CycleRewardRow.xaml");

						_CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary.CreationComplete();
					}
					return _CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary;
				}
			}
			private global::Windows.UI.Xaml.ResourceDictionary _CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary;

			// Register the element types defined in the current file,
			// so that if one has no resource reference, we can still apply the
			// 'default' style, which would be themed based on its resource URI.
			public void RegisterDefaultStyles_CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f()
			{
				// Registers this provider for CycleRewardRow, so rows without an explicit style
				// still get the default one.
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Alritec.Views.Controls.CycleRewardRow), this, false);
			}
		}
    }
    #pragma warning restore 105, 108, 109, 114, 472, 1591
}
