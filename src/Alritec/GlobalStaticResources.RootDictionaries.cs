/*
 * Builds the application's XAML style resources as lazily created ResourceDictionary objects, each
 * served by a nested provider class that implements Uno's IXamlResourceDictionaryProvider. The
 * root _Styles dictionary merges the _Application dictionary (colors, converters, fonts, layout
 * constants, shared templates) and then the _Controls dictionary, which in turn merges one
 * dictionary per control, beginning with the ActiveButton one. Each dictionary is created on the
 * first read of its property: it is flagged IsParsing while filled, given its ms-resource Source
 * URI and then closed with CreationComplete. Keyed styles in the ActiveButton dictionary are
 * registered as ResourceInitializer delegates, so a Style object is built only when its key is
 * first looked up. Setters that refer to other resources by key resolve them through a shared
 * XamlParseContext.
 */
using System;
using System.Runtime.CompilerServices;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;

namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__4 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
			/// <summary>
			/// Initializer for the "LocationFilterActiveButtonStyle" key, run on first lookup of
			/// that key rather than when the dictionary is created. It builds a Style for
			/// ActiveButton on top of BasicActiveButtonStyle and returns it boxed as object, as
			/// ResourceInitializer expects.
			/// </summary>
			private object Get_4_17()
			{
				var styleBuilder = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				// ResolveResourceStatic reports through its bool result whether the key was found
				// and returns the value through basedOn. If the key is missing, or the value found
				// is not a Style, the "as" cast yields null and the style has no base, so it
				// carries only the setters added below.
				styleBuilder.BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicActiveButtonStyle".ToString(), out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0)));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16D));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(12, 0)));
				// This setter holds the resource key "Color01Brush" instead of a brush value, and
				// the key is resolved through __ParseContext_. Literal values such as the
				// Thickness and double setters above are instead stored directly in the Setter.
				styleBuilder.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush".ToString(), __ParseContext_, null));
				styleBuilder.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01Medium".ToString(), __ParseContext_, null));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 13D));
				// The template is wrapped in a SetterValueProviderHandler, so no ControlTemplate
				// exists until the setter's value is requested. The ControlTemplate itself
				// receives a factory lambda, and each call of that lambda creates and builds a new
				// template class instance, so every templated control gets its own visual tree.
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC14().Build(); }))));
				return styleBuilder;
			}

			/// <summary>
			/// Initializer for the "BarcodeButtonStyle" key. Unlike the styles around it, it sets
			/// no BasedOn, so an ActiveButton using this key gets none of BasicActiveButtonStyle's
			/// setters. Its background comes from the "Color04Brush" resource, content is centered
			/// both ways, margin is zero and it uses its own template class.
			/// </summary>
			private object Get_4_18()
			{
				var styleBuilder = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				// Background is set through a resource key, so the brush is looked up through
				// __ParseContext_ and not fixed here.
				styleBuilder.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush".ToString(), __ParseContext_, null));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0)));
				// Same deferred template pattern as the LocationFilter style, but with a different
				// template class.
				styleBuilder.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => { return new __Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC15().Build(); }))));
				return styleBuilder;
			}

			/// <summary>
			/// Initializer for the entry keyed by the ActiveButton type rather than by a string.
			/// That entry acts as the implicit style for ActiveButton controls that set no Style.
			/// It adds no setters and only points at BasicActiveButtonStyle, so an unstyled
			/// ActiveButton looks the same as one given that key.
			/// </summary>
			private object Get_4_19()
			{
				var styleBuilder = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				// If "BasicActiveButtonStyle" cannot be resolved, BasedOn is null and the implicit
				// style is left with no setters at all.
				styleBuilder.BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicActiveButtonStyle".ToString(), out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				return styleBuilder;
			}
			/// <summary>
			/// Dictionary for Files/Styles/Controls/ActiveButton.xaml. Each key maps to a
			/// ResourceInitializer, so creating the dictionary builds no styles. A Style is built
			/// only on the first lookup of its key, for example Get_4_18 runs the first time
			/// "BarcodeButtonStyle" is requested.
			/// </summary>
			internal ResourceDictionary ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary
			{
				get
				{
					// The backing field is filled once; later reads return the same instance, so
					// every dictionary that merges it shares a single object.
					if (_ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary == null)
					{
						// IsParsing is set in the object initializer before the indexer entries
						// are added, which keeps the dictionary in its parsing state while it is
						// being filled.
						_ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary = new ResourceDictionary(){
						    IsParsing = true,
						    ["BasicActiveButtonStyle"] = new ResourceDictionary.ResourceInitializer(Get_4_1), 
						    ["CycleRewardActiveButtonStyle"] = new ResourceDictionary.ResourceInitializer(Get_4_2), 
						    ["MenuButtonStyle"] = new ResourceDictionary.ResourceInitializer(Get_4_3), 
						    ["ButtonPrimary"] = new ResourceDictionary.ResourceInitializer(Get_4_4), 
						    ["ButtonPrimaryNoExecuting"] = new ResourceDictionary.ResourceInitializer(Get_4_5), 
						    ["ActiveButtonSecondaryNoExecuting"] = new ResourceDictionary.ResourceInitializer(Get_4_6), 
						    ["RefreshActiveButtonStyle"] = new ResourceDictionary.ResourceInitializer(Get_4_7), 
						    ["MoreMenuButton"] = new ResourceDictionary.ResourceInitializer(Get_4_8), 
						    ["MoreMenuButtonWithArrow"] = new ResourceDictionary.ResourceInitializer(Get_4_9), 
						    ["SavingsMoreMenuButton"] = new ResourceDictionary.ResourceInitializer(Get_4_10), 
						    ["MonthViewerButton"] = new ResourceDictionary.ResourceInitializer(Get_4_11), 
						    ["ActiveButton04"] = new ResourceDictionary.ResourceInitializer(Get_4_12), 
						    ["ActiveButtonNoBorderStyle"] = new ResourceDictionary.ResourceInitializer(Get_4_13), 
						    ["ActiveButtonMapIconSquareStyle"] = new ResourceDictionary.ResourceInitializer(Get_4_14), 
						    ["ActiveButtonMapIconSquareElevatedViewStyle"] = new ResourceDictionary.ResourceInitializer(Get_4_15), 
						    ["ButtonHyperlinkPrimary"] = new ResourceDictionary.ResourceInitializer(Get_4_16), 
						    ["LocationFilterActiveButtonStyle"] = new ResourceDictionary.ResourceInitializer(Get_4_17), 
						    ["BarcodeButtonStyle"] = new ResourceDictionary.ResourceInitializer(Get_4_18), 
						    [typeof(global::Fenmerix.View.Controls.ActiveButton)] = new ResourceDictionary.ResourceInitializer(Get_4_19), 
						};
						// Source records the XAML file the dictionary stands for. It is set after
						// the entries are added and before CreationComplete.
						_ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/ActiveButton.xaml");
						// CreationComplete ends the parsing state begun by IsParsing = true. It
						// must stay the last step of construction.
						_ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary.CreationComplete();
					}
					return _ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_ActiveButton_54232234c8dd2207e907062a0f31322f()
			{
			}

			/// <summary>
			/// Explicit interface member. Callers that only hold an IXamlResourceDictionaryProvider
			/// get the same lazy dictionary and trigger its creation on first use.
			/// </summary>
			ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary;
			}
		}

		/// <summary>
		/// Provider for the root Files/Styles/_Styles.xaml dictionary, which holds no entries of
		/// its own and only merges the _Application and _Controls dictionaries.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance, created on the first read of Instance.
			/// </summary>
			private static ResourceDictionarySingleton__2 _instance;
            private ResourceDictionary __Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary;

			/// <summary>
			/// Returns the same object on every call after the first. The constructor is private,
			/// so this property is the only way to obtain an instance.
			/// </summary>
			internal static ResourceDictionarySingleton__2 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__2();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Get-only, so it is assigned once in the constructor and stays fixed for the life of
			/// the singleton.
			/// </summary>
			internal XamlParseContext __ParseContext_
			{
			get;
			}

            /// <summary>
            /// Copies GlobalStaticResources.__ParseContext_ when the singleton is created, so the
            /// value in effect at first access of Instance is the one used for every lookup made
            /// through this object.
            /// </summary>
            private ResourceDictionarySingleton__2()
            {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

			/// <summary>
			/// Builds the root dictionary on first read. Reading the two GlobalStaticResources
			/// members below may in turn create the _Application and _Controls dictionaries and
			/// everything they merge.
			/// </summary>
			internal ResourceDictionary _Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary
			{
				get
				{
					if (__Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary == null)
					{
						// The dictionary starts empty in parsing state, and the _Application
						// dictionary is merged first.
						__Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary = new ResourceDictionary(){
                            IsParsing = true
                        };__Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources._Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary);
                        // _Controls is merged after _Application. In XAML resource lookup, later
                        // merged dictionaries are searched first, so if both define the same key,
                        // the _Controls entry wins. Swapping these two calls would change which
                        // value is found.
                        __Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources._Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary);;
						// Source is set only after both merges, matching the order used for every
						// dictionary in this class.
						__Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/_Styles.xaml");
						__Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary.CreationComplete();
					}
					return __Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary;
				}
			}
			

            /// <summary>
            /// Gives provider-based callers the lazily built root dictionary.
            /// </summary>
            ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
                return _Styles_78bf15d4bdbe74eccf40d21b70cce3b1_ResourceDictionary;
			}
		}
		
		
		
		
		/// <summary>
		/// Provider for Files/Styles/Controls/_Controls.xaml, a dictionary with no entries of its
		/// own that merges one dictionary per control.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance, created on the first read of Instance.
			/// </summary>
			private static ResourceDictionarySingleton__1 _instance;
            private ResourceDictionary __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary;

			/// <summary>
			/// Returns the same object on every call after the first. The private constructor
			/// leaves this as the only way to get an instance.
			/// </summary>
			internal static ResourceDictionarySingleton__1 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__1();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Get-only and assigned once in the constructor.
			/// </summary>
			internal XamlParseContext __ParseContext_
			{
			get;
			}

            /// <summary>
            /// Captures GlobalStaticResources.__ParseContext_ when the singleton is first created.
            /// </summary>
            private ResourceDictionarySingleton__1()
            {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

			/// <summary>
			/// Builds the controls dictionary on first read by merging each control's dictionary in
			/// a fixed order. The first one is the ActiveButton dictionary.
			/// </summary>
			internal ResourceDictionary _Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary
			{
				get
				{
					if (__Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary == null)
					{
						// The dictionary starts in parsing state. The ActiveButton dictionary is
						// merged first, so it ranks lowest when several merged dictionaries define
						// the same key.
						__Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary = new ResourceDictionary(){
                            IsParsing = true
                        };__Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary);
                        // The merge order is mostly alphabetical but not strictly so: PathControl
                        // comes before PasswordBox, and TextBoxWithIcon before TextBox. Because
                        // later merged dictionaries win on duplicate keys, sorting or reordering
                        // these calls can change which style a key or an implicit type key
                        // resolves to.
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.Button_7928d14c297f360c1f78bea4ad6a13ea_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.CheckBox_80cf751fe06830d12fdc2712a379c870_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.CycleRewards_d3a22ebdf0a072333991f75ad63ba384_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ListViewHeaderItem_541e98d74055726253f5440684114c34_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.Menu_9c7620c3fe0f06f540abe92102be3e93_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.PathControl_2871320e0da7ef765cad6da4bab83a2d_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.PasswordBox_f002542a8626c522b6a24371eb3fbb0b_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary);
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.ToggleSwitch_0f198c3bdd1d3e2a478d9085a71b1ed6_ResourceDictionary);
                        // WaitControl is merged last, so its entries take precedence over every
                        // other control dictionary here.
                        __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_ResourceDictionary);;
						// Source is set after all merges and before CreationComplete, the same
						// order used in the other providers.
						__Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/_Controls.xaml");
						// Ends the parsing state. No more merges are added after this point.
						__Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary.CreationComplete();
					}
					return __Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary;
				}
			}
			

            /// <summary>
            /// Gives provider-based callers the lazily built controls dictionary.
            /// </summary>
            ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
                return _Controls_d219e34d71c9be289e6eabbd2e887fe0_ResourceDictionary;
			}
		}
		
		
		
		/// <summary>
		/// Provider for Files/Styles/Application/_Application.xaml, which merges the app-wide
		/// colors, converters, fonts, layout constants and shared templates dictionaries.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__0 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance, created on the first read of Instance.
			/// </summary>
			private static ResourceDictionarySingleton__0 _instance;
            private ResourceDictionary __Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary;

			/// <summary>
			/// Returns the same object on every call after the first. The constructor is private.
			/// </summary>
			internal static ResourceDictionarySingleton__0 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__0();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Get-only and assigned once in the constructor.
			/// </summary>
			internal XamlParseContext __ParseContext_
			{
			get;
			}

            /// <summary>
            /// Copies GlobalStaticResources.__ParseContext_ when the singleton is first created.
            /// </summary>
            private ResourceDictionarySingleton__0()
            {
                this.__ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

			/// <summary>
			/// Builds the application dictionary on first read. The _Styles provider reads it first
			/// among its merges, so it is normally created before the controls dictionaries.
			/// </summary>
			internal ResourceDictionary _Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary
			{
				get
				{
					if (__Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary == null)
					{
						// Colors are merged first and so rank lowest when the same key is also
						// defined in a later merged dictionary.
						__Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary = new ResourceDictionary(){
                            IsParsing = true
                        };__Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary);
                        __Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary);
                        __Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary);
                        __Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary);
                        // SharedTemplates is merged last, so its entries win over the colors,
                        // converters, fonts and layout dictionaries on a duplicate key.
                        __Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary.MergedDictionaries
                            .Add(GlobalStaticResources.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary);;
						// Source is set after the merges and before CreationComplete.
						__Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Application/_Application.xaml");
						// Ends the parsing state begun in the object initializer.
						__Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary.CreationComplete();
					}
					return __Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary;
				}
			}
			

            /// <summary>
            /// Gives provider-based callers the lazily built application dictionary.
            /// </summary>
            ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
                return _Application_c8cd91b3ba90bf5457b926fd0df36c4f_ResourceDictionary;
			}
		}
		
    }

}
