/*
 * Builds the XAML resource dictionaries for the password box, menu and media transport control
 * style files, each held by a nested provider class that builds its dictionary on first access. A
 * dictionary is filled with lazy ResourceInitializer entries, so a style is only built when a
 * lookup first asks for it, and BasedOn parents are resolved by key through the shared parse
 * context at that moment. The shared Colors and Fonts dictionaries, plus Converters for the menu,
 * are merged in before any styles are registered, so keyed lookups can fall through to them.
 * Control templates are wrapped twice in factories, so each templated control gets a fresh visual
 * tree from a Build() call.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		// Resource dictionary wrappers for ms-appx:///Files/Styles/Controls/PasswordBox.xaml
		internal sealed partial class ResourceDictionarySingleton__69 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Implicit PasswordBox style, registered under the type key, with no setters of its
			/// own; everything comes from the parent style looked up by key.
			/// </summary>
			private object Get_69_2()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.PasswordBox)){
					// The parent is looked up by key when this initializer runs, not when the
					// dictionary is built. The `as` cast yields null if the found resource is not
					// a Style, leaving the style without a parent.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PasswordBoxStyle", __ParseContext_) as global::Windows.UI.Xaml.Style
				};
			}
			/// <summary>
			/// Builds the dictionary once and caches it in the backing field; later reads return
			/// the same instance.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary
			{
				get
				{
					// A null field is the only signal that the dictionary has not been built yet.
					if(_PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary == null)
					{
						// IsParsing is set while entries are added and is ended by the
						// CreationComplete call below, so the dictionary is treated as under
						// construction until then.
						var rd = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing=true};
						// Merged dictionaries are added before the local entries, so keys this
						// dictionary does not define, such as color brushes, can be found in the
						// shared ones.
						rd.MergedDictionaries.Add(global::Alritec.GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary);
						rd.MergedDictionaries.Add(global::Alritec.GlobalStaticResources.Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary);
						// The keyed style is stored as an initializer delegate, so Get_69_1 runs
						// only when "PasswordBoxStyle" is first looked up.
						rd["PasswordBoxStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_69_1);
						// Keying by Type makes this the implicit style for PasswordBox; its
						// BasedOn lookup of "PasswordBoxStyle" finds the entry added just above.
						rd[typeof(global::Windows.UI.Xaml.Controls.PasswordBox)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_69_2);
						// The dictionary goes into the field before Source is set and
						// CreationComplete is called, so a re-entrant read of the property during
						// those calls returns this instance instead of building a second one.
						_PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary = rd;
						_PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/PasswordBox.xaml");
						// Ends the parsing phase that was started by IsParsing=true.
						_PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary.CreationComplete();
					}
					return _PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary;
				}
			}
			
			/// <summary>
			/// Empty: the password box style is never registered as a default style for its type,
			/// unlike the menu's.
			/// </summary>
			public void RegisterDefaultStyles_PasswordBox_f002542a8626c522b6a24371eb3fbb0b()
			{
			}
			/// <summary>
			/// The provider interface hands out the same lazily built dictionary as the property.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary;
		}
		// Resource dictionary wrappers for ms-appx:///Files/Styles/Controls/Menu.xaml
		internal sealed class ResourceDictionarySingleton__62 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance; it stays null until Instance is first read.
			/// </summary>
			static ResourceDictionarySingleton__62 _instance;
			/// <summary>
			/// Lazy singleton: the first read creates the provider, and every later read returns
			/// that same object.
			/// </summary>
			internal static ResourceDictionarySingleton__62 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__62();
					}
					return _instance; 
				}
			}
			
			/// <summary>
			/// Cache for the menu dictionary; null until the property below first runs.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary _Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary;
				
			/// <summary>
			/// Parse context used by every resource lookup in this class, so keys resolve against
			/// the same global resources.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__62()
			{
				// The context is copied from the enclosing class when the singleton is created, so
				// it must already be set before Instance is first read.
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}
	
			/// <summary>
			/// The "DefaultMenu" style: it sets only the Template of the Menu control.
			/// </summary>
			private object Get_62_1()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.Menu))
				{Setters = { 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					// The outer handler defers the template until the setter value is needed, and
					// the inner factory runs once per templated control, so each Menu gets its own
					// tree from Build().
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new global::Alritec.__Resources._Menu_9c7620c3fe0f06f540abe92102be3e93_MenuRDSC0().Build();
					});
				}))}}
				
				;
			}
			/// <summary>
			/// Implicit Menu style with no setters of its own, inheriting everything from
			/// "DefaultMenu".
			/// </summary>
			private object Get_62_2()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.Menu)){
					// If "DefaultMenu" cannot be resolved as a Style, BasedOn is null and the
					// implicit Menu style sets nothing.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultMenu", __ParseContext_) as global::Windows.UI.Xaml.Style
				};
			}
			internal global::Windows.UI.Xaml.ResourceDictionary Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary
			{
				get
				{
					if(_Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary == null)
					{
						var rd = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing=true};
						rd.MergedDictionaries.Add(global::Alritec.GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary);
						rd.MergedDictionaries.Add(global::Alritec.GlobalStaticResources.Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary);
						// Only the menu dictionary merges Converters, in addition to the Colors
						// and Fonts dictionaries that the password box also uses.
						rd.MergedDictionaries.Add(global::Alritec.GlobalStaticResources.Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary);
						rd["DefaultMenu"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_62_1);
						// Registering the type-keyed entry after "DefaultMenu" matches the BasedOn
						// chain; because both are lazy, though, only the key names must match, not
						// the order.
						rd[typeof(global::Alritec.Views.Controls.Menu)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_62_2);
						_Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary = rd;
						_Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Menu.xaml");
						_Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary.CreationComplete();
					}
					return _Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary;
				}
			}
			
			/// <summary>
			/// Links the Menu type to this provider so the default style for Menu can be taken from
			/// this dictionary.
			/// </summary>
			public void RegisterDefaultStyles_Menu_9c7620c3fe0f06f540abe92102be3e93()
			{
					// Passes this provider, not a built dictionary, so the dictionary is built
					// only when the default style is first asked for.
					global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(Alritec.Views.Controls.Menu), this, false);
			}
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary;
		}
		// Resource dictionary wrappers for ms-appx:///Files/Styles/Controls/MediaTransportControls.xaml
		internal sealed partial class ResourceDictionarySingleton__61 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__61 _instance;
			/// <summary>
			/// Same lazy singleton pattern as the menu provider: it is created on first read and
			/// then reused.
			/// </summary>
			internal static ResourceDictionarySingleton__61 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__61();
					}
					return _instance; 
				}
			}
			
				
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__61()
			{
				// Copies the shared parse context, as the menu provider does; the Get_61_* lookups
				// below depend on it.
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}
	
			/// <summary>
			/// Thumb style: zero border, theme-bound background and foreground, and a template
			/// built by the first media-controls template class.
			/// </summary>
			private object Get_61_1()
			{
				// The two brush setters are wrapped with ApplyThemeResourceUpdateValues using the
				// same key they read, so the value can be looked up again by that key when the
				// theme resources change.
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.Thumb))
				{Setters = { 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0)), 
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SliderThumbBackground", __ParseContext_, null), "SliderThumbBackground", __ParseContext_), 
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlBackgroundChromeMediumBrush", __ParseContext_, null), "SystemControlBackgroundChromeMediumBrush", __ParseContext_), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new global::Alritec.__Resources._MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_MediaTransportControlsRDSC0().Build();
					});
				}))}}
				
				;
			}
			/// <summary>
			/// ProgressBar style with a 0 to 100 range and a quarter-unit border on every side.
			/// </summary>
			private object Get_61_2()
			{
				// Height is tied to the theme resource "SliderTrackThemeHeight" with a typed
				// double default of 0d. The Color11 and Color05 brushes are resolved once, without
				// the theme-update wrapper.
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ProgressBar))
				{Setters = { 
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThemeHeight", __ParseContext_, 0d), "SliderTrackThemeHeight", __ParseContext_), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, 0d), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, 100d), 
				global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color11Brush", __ParseContext_, null), 
				global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", __ParseContext_, null), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0.25))}}
				
				;
			}
			/// <summary>
			/// Slider style mixing fixed brushes with theme-bound thickness, font family and font
			/// size.
			/// </summary>
			private object Get_61_3()
			{
				// FocusVisualMargin of (-7, 0, -7, 0) pushes the focus rectangle 7 units past the
				// left and right edges and leaves top and bottom unchanged. ManipulationMode None
				// turns off built-in manipulations on the slider.
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Slider))
				{Setters = { 
				global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", __ParseContext_, null), 
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "SliderBorderThemeThickness", __ParseContext_, new global::Windows.UI.Xaml.Thickness()), "SliderBorderThemeThickness", __ParseContext_), 
				global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color11Brush", __ParseContext_, null), 
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_), 
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0d), "ControlContentThemeFontSize", __ParseContext_), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.ManipulationModeProperty, global::Windows.UI.Xaml.Input.ManipulationModes.None), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Windows.UI.Xaml.Thickness(-7, 0, -7, 0)), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty, true), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						// The second template class builds the slider's visual tree, again once
						// per templated control.
						return new global::Alritec.__Resources._MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_MediaTransportControlsRDSC1().Build();
					});
				}))}}
				
				;
			}
			/// <summary>
			/// Media controls style that leaves only a compact seek bar among the listed buttons.
			/// </summary>
			private object Get_61_4()
			{
				// Volume and Stop keep IsEnabled true while their buttons are hidden, so
				// visibility and enablement are separate settings here. Every other listed button
				// is both hidden and disabled, and IsCompact plus a visible, enabled seek bar set
				// the remaining layout.
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls))
				{Setters = { 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomEnabledProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeEnabledProperty, true), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowEnabledProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateEnabledProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardEnabledProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsNextTrackButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardEnabledProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindEnabledProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPreviousTrackButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardEnabledProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsStopButtonVisibleProperty, false), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsStopEnabledProperty, true), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactProperty, true), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekBarVisibleProperty, true), 
				new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekEnabledProperty, true)}}
				
				;
			}
			/// <summary>
			/// Media controls style that inherits from "MediaTransportControlsSimpleStyle" and then
			/// adds its own setters and template.
			/// </summary>
			private object Get_61_5()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls)){
					// Setters in this style override any setters for the same property in the
					// resolved parent, such as Template, which is replaced by the third template
					// class.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MediaTransportControlsSimpleStyle", __ParseContext_) as global::Windows.UI.Xaml.Style
					, Setters = { 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, global::Windows.UI.Xaml.FlowDirection.LeftToRight), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, false), 
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => 
					{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
						{
							return new global::Alritec.__Resources._MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_MediaTransportControlsRDSC2().Build();
						});
					}))}
				}
				;
			}
			/// <summary>
			/// Media controls style that adds no setters and takes everything from
			/// "MediaTransportControlsDefaultStyle", resolved when this initializer runs.
			/// </summary>
			private object Get_61_6()
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls)){
					// As with the other BasedOn lookups, a missing or non-Style resource leaves
					// BasedOn null and the style empty.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MediaTransportControlsDefaultStyle", __ParseContext_) as global::Windows.UI.Xaml.Style
				};
			}
		}
	}
}
