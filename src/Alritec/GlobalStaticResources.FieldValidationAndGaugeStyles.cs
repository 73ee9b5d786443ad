/*
 * Supplies Uno resource dictionaries for several control style files, with one nested provider
 * class per file: GridViewItem, GridViewHeaderItem, Gauge, Frame, Fonts, FlipViewItem,
 * FieldValidationView and FeedView. Each class keeps one lazily created instance behind Instance,
 * and a lazily built ResourceDictionary that GetResourceDictionary hands to callers of the Uno
 * IXamlResourceDictionaryProvider interface. Every class copies the outer class's static
 * __ParseContext_ when it is constructed. The classes with BasedOn styles pass that context to
 * ResourceResolverSingleton so that implicit, type-keyed styles can find a keyed style by name.
 * Building a dictionary follows a fixed order: construct it with IsParsing = true and its entries,
 * assign Source, then call CreationComplete.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
namespace Alritec
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Provider for the GridViewItem style file; its dictionary starts with no entries and
		/// carries only its Source URI.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__49 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance that Instance creates on first access and returns on every
			/// later access.
			/// </summary>
			static ResourceDictionarySingleton__49 _instance;
			/// <summary>
			/// Cache for the dictionary; it stays null until the property below is first read, and
			/// is then reused for the life of the instance.
			/// </summary>
			ResourceDictionary _GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary;
			/// <summary>
			/// Lazy accessor with a plain null check: the private constructor runs on the first
			/// read, and every later read returns the same object.
			/// </summary>
			internal static ResourceDictionarySingleton__49 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__49();
					}
					return _instance;
				}
			}
			
			/// <summary>
			/// Parse context that the style factories pass to ResourceResolverSingleton; in this
			/// class no factory reads it.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__49()
			{
				// Copies the outer class's static context, so every provider in this file resolves
				// resources against the same context object.
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds the dictionary only on the first read; later reads return the cached object,
			/// so Source and CreationComplete run at most once per instance.
			/// </summary>
			internal ResourceDictionary GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary
			{
				get
				{
					if(_GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary == null)
					{
						// IsParsing is set in the object initializer, before Source is assigned,
						// so the dictionary is already in its parsing state when the following
						// steps run.
						_GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true};
						{
							#pragma warning disable
							_GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/GridViewItem.xaml");
							#pragma warning restore
						}
						// Called last, after the entries and Source are in place, so it acts on
						// the finished dictionary.
						_GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary.CreationComplete();
					}
					return _GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary;
				}
			}

			/// <summary>
			/// Explicit interface member; it reads the lazy property, so calling it through the
			/// interface also triggers the one-time build.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return GridViewItem_b08f300cbf504ca5f63dffde837a4d34_ResourceDictionary;
			}
		}
		/// <summary>
		/// Same lazy singleton pattern as the GridViewItem provider, for the GridViewHeaderItem
		/// style file, also with no initial entries.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__48 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__48 _instance;
			ResourceDictionary _GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary;
			internal static ResourceDictionarySingleton__48 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__48();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__48()
			{
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}

			internal ResourceDictionary GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary
			{
				get
				{
					if(_GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary == null)
					{
						_GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true};
						{
							#pragma warning disable
							_GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/GridViewHeaderItem.xaml");
							#pragma warning restore
						}
						_GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary.CreationComplete();
					}
					return _GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary;
				}
			}

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return GridViewHeaderItem_7970f45bf979d78788adde8fec0e8a34_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provider for the Gauge control: one style keyed by name holds the template, and an
		/// implicit style keyed by the Gauge type inherits from it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__46 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__46 _instance;
			ResourceDictionary _Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary;
			internal static ResourceDictionarySingleton__46 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__46();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__46()
			{
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Factory for the "DefaultGaugeStyle" entry: a Style targeting Gauge whose only setter
			/// supplies the control template.
			/// </summary>
			private object Get_46_1()
			{
			global::Windows.UI.Xaml.Style returnStyle46_1;
			returnStyle46_1 = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.Gauge));
			// The setter stores a handler rather than a template, so the ControlTemplate is
			// created only when the setter's value is requested; the template's own factory makes
			// a new builder and calls Build on each invocation, so every templated Gauge gets its
			// own visual tree.
			returnStyle46_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._Gauge_733a20f527947150752c00b21b0ec013_GaugeRDSC0().Build()))));
			return returnStyle46_1;
			}
			/// <summary>
			/// Factory for the implicit entry keyed by typeof(Gauge); it sets no setters itself and
			/// gets everything through BasedOn.
			/// </summary>
			private object Get_46_2()
			{
			global::Windows.UI.Xaml.Style returnStyle46_2;
			object outValue;
			returnStyle46_2 = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.Gauge));
			// The Func is invoked at once by the trailing parentheses, so the lookup happens while
			// this factory runs, not when BasedOn is later read.
			returnStyle46_2.BasedOn = new System.Func<global::Windows.UI.Xaml.Style>(() =>
			{
				// If the key does not resolve, or resolves to something that is not a Style, both
				// the conditional and the pattern test yield null, and the implicit style is left
				// with no base.
				return (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultGaugeStyle", out outValue, __ParseContext_) ? outValue as global::Windows.UI.Xaml.Style : null) is global::Windows.UI.Xaml.Style returnOutOfLine46_2 ? returnOutOfLine46_2 : null;
			})();
			return returnStyle46_2;
			}
			internal  ResourceDictionary Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary
			{
				get
				{
					if(_Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary == null)
					{
						// Entries are added as ResourceInitializer wrappers around Get_46_1 and
						// Get_46_2, so neither style is built here; one entry is keyed by the
						// string "DefaultGaugeStyle", the other by the Gauge Type, which is how an
						// implicit style is keyed.
						_Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true, ["DefaultGaugeStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_46_1), [typeof(global::Alritec.Views.Controls.Gauge)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_46_2)};
						{
							#pragma warning disable
							_Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Gauge.xaml");
							#pragma warning restore
						}
						_Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary.CreationComplete();
					}
					return _Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary;
				}
			}

			/// <summary>
			/// Registers this provider with Uno as the default style source for Gauge, passing
			/// false as the third argument.
			/// </summary>
			public void RegisterDefaultStyles_Gauge_733a20f527947150752c00b21b0ec013()
			{
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Alritec.Views.Controls.Gauge), this, false);
			}

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Gauge_733a20f527947150752c00b21b0ec013_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provider for Frame, built the same way as the Gauge provider: a keyed template style
		/// named "NativeDefaultFrame" and an implicit Frame style that inherits from it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__45 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__45 _instance;
			ResourceDictionary _Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary;
			internal static ResourceDictionarySingleton__45 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__45();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__45()
			{
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Factory for "NativeDefaultFrame": a Style targeting Frame whose single setter
			/// supplies the template built by the FrameRDSC0 builder class.
			/// </summary>
			private object Get_45_1()
			{
			global::Windows.UI.Xaml.Style returnStyle45_1;
			returnStyle45_1 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Frame));
				// Deferred template, as in the Gauge style: the ControlTemplate is created only
				// when the setter's value is needed, and each use of the template runs a fresh
				// Build.
				returnStyle45_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._Frame_e40982099ad9f0e272c2aafc99d1a0fd_FrameRDSC0().Build()))));
			return returnStyle45_1;
			}
			/// <summary>
			/// Factory for the implicit entry keyed by typeof(Frame); it adds no setters and takes
			/// all of its values through BasedOn.
			/// </summary>
			private object Get_45_2()
			{
			global::Windows.UI.Xaml.Style returnStyle45_2;
			object outValue;
			returnStyle45_2 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Frame));
			returnStyle45_2.BasedOn = new System.Func<global::Windows.UI.Xaml.Style>(() =>
			{
				// Resolves "NativeDefaultFrame" through the shared parse context while this
				// factory runs; if the key is missing or is not a Style, BasedOn is null.
				return (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NativeDefaultFrame", out outValue, __ParseContext_) ? outValue as global::Windows.UI.Xaml.Style : null) is global::Windows.UI.Xaml.Style returnOutOfLine45_2 ? returnOutOfLine45_2 : null;
			})();
			return returnStyle45_2;
			}
			internal  ResourceDictionary Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary
			{
				get
				{
					if(_Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary == null)
					{
						// Both entries are lazy initializers: the keyed style comes from Get_45_1
						// and the type-keyed implicit style from Get_45_2.
						_Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true, ["NativeDefaultFrame"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_45_1), [typeof(global::Windows.UI.Xaml.Controls.Frame)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_45_2)};
						{
							#pragma warning disable
							_Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Frame.xaml");
							#pragma warning restore
						}
						_Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary.CreationComplete();
					}
					return _Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_Frame_e40982099ad9f0e272c2aafc99d1a0fd()
			{}

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Frame_e40982099ad9f0e272c2aafc99d1a0fd_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provider for the Fonts file: its entries are FontFamily values, created directly rather
		/// than through factories.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__43 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__43 _instance;
			ResourceDictionary _Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary;
			internal static ResourceDictionarySingleton__43 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__43();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__43()
			{
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}

			internal ResourceDictionary Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary
			{
				get
				{
					if(_Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary == null)
					{
						_Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true, ["SymbolThemeFontFamily"] = new global::Windows.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/segmdl2.ttf#Segoe MDL2 Assets"), ["FontFamily01"] = new global::Windows.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/Montserrat-Regular.ttf#Montserrat"), ["FontFamily01Medium"] = new global::Windows.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/Montserrat-Medium.ttf#Montserrat"), ["FontFamily01Bold"] = new global::Windows.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/Montserrat-Bold.ttf#Montserrat"), ["FontFamily01SemiBold"] = new global::Windows.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/Montserrat-SemiBold.ttf#Montserrat"), ["FontFamily01ExtraBold"] = new global::Windows.UI.Xaml.Media.FontFamily("ms-appx:///Assets/Fonts/Montserrat-ExtraBold.ttf#Montserrat")};
						{
							#pragma warning disable
							_Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/Fonts.xaml");
							#pragma warning restore
						}
						_Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary.CreationComplete();
					}
					return _Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary;
				}
			}

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provider for the FlipViewItem style file, with the same lazy pattern and no initial
		/// entries, like GridViewItem.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__42 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__42 _instance;
			ResourceDictionary _FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary;
			internal static ResourceDictionarySingleton__42 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__42();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__42()
			{
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}

			internal ResourceDictionary FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary
			{
				get
				{
					if(_FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary == null)
					{
						_FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true};
						{
							#pragma warning disable
							_FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/FlipViewItem.xaml");
							#pragma warning restore
						}
						_FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary.CreationComplete();
					}
					return _FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary;
				}
			}

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return FlipViewItem_daf8b5af0ba0510720d3964d97e6c84a_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provider for FieldValidationView: three keyed styles share the same layout setters and
		/// differ only in their template builder, and an implicit type-keyed style inherits from
		/// the default one.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__41 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			static ResourceDictionarySingleton__41 _instance;
			ResourceDictionary _FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary;
			internal static ResourceDictionarySingleton__41 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__41();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__41()
			{
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Factory for "DefaultFVVStyle": zero margin and padding, stretch alignment for both
			/// the control and its content, and the template built by the RDSC0 builder class.
			/// </summary>
			private object Get_41_1()
			{
			global::Windows.UI.Xaml.Style returnStyle41_1;
			returnStyle41_1 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.FieldValidationView));
			// Thickness(0) gives zero on all four sides; the same value is used for Padding below.
			returnStyle41_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0)));
			returnStyle41_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
			returnStyle41_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			returnStyle41_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			returnStyle41_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			returnStyle41_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				// Deferred template setter, as in the other providers: each application of the
				// template runs a new RDSC0 builder.
				returnStyle41_1.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._FieldValidationView_0ccd38f940142cef2b053cc48b985d32_FieldValidationViewRDSC0().Build()))));
			return returnStyle41_1;
			}
			/// <summary>
			/// Factory for "CheckboxFVVStyle"; its setters match Get_41_1 one for one, and only the
			/// template builder differs (RDSC1).
			/// </summary>
			private object Get_41_2()
			{
			global::Windows.UI.Xaml.Style returnStyle41_2;
			returnStyle41_2 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.FieldValidationView));
			returnStyle41_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0)));
			returnStyle41_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
			returnStyle41_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			returnStyle41_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			returnStyle41_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			returnStyle41_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				// The only line that differs from Get_41_1: it uses the RDSC1 builder class
				// instead of RDSC0.
				returnStyle41_2.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._FieldValidationView_0ccd38f940142cef2b053cc48b985d32_FieldValidationViewRDSC1().Build()))));
			return returnStyle41_2;
			}
			/// <summary>
			/// Factory for "PasswordSignUpFVVStyle"; same setters as the other two keyed styles,
			/// with its template from the RDSC2 builder.
			/// </summary>
			private object Get_41_3()
			{
			global::Windows.UI.Xaml.Style returnStyle41_3;
			returnStyle41_3 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.FieldValidationView));
			returnStyle41_3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0)));
			returnStyle41_3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
			returnStyle41_3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			returnStyle41_3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			returnStyle41_3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			returnStyle41_3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				// The only line that differs from the other two keyed factories: it uses the RDSC2
				// builder class.
				returnStyle41_3.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Alritec.__Resources._FieldValidationView_0ccd38f940142cef2b053cc48b985d32_FieldValidationViewRDSC2().Build()))));
			return returnStyle41_3;
			}
			/// <summary>
			/// Factory for the implicit style keyed by typeof(FieldValidationView); it adds no
			/// setters of its own.
			/// </summary>
			private object Get_41_4()
			{
			global::Windows.UI.Xaml.Style returnStyle41_4;
			object outValue;
			returnStyle41_4 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.FieldValidationView));
			returnStyle41_4.BasedOn = new System.Func<global::Windows.UI.Xaml.Style>(() =>
			{
				// Looks up "DefaultFVVStyle" when this factory runs, so an unstyled
				// FieldValidationView picks up the RDSC0 template and the zero-margin stretch
				// setters; a failed or non-Style lookup leaves BasedOn null.
				return (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultFVVStyle", out outValue, __ParseContext_) ? outValue as global::Windows.UI.Xaml.Style : null) is global::Windows.UI.Xaml.Style returnOutOfLine41_4 ? returnOutOfLine41_4 : null;
			})();
			return returnStyle41_4;
			}
			internal  ResourceDictionary FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary
			{
				get
				{
					if(_FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary == null)
					{
						// Four lazy entries: three string-keyed styles for the named variants and
						// one Type-keyed entry that acts as the implicit style for every
						// FieldValidationView that has no explicit Style.
						_FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){IsParsing = true, ["DefaultFVVStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_41_1), ["CheckboxFVVStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_41_2), ["PasswordSignUpFVVStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_41_3), [typeof(global::Fenmerix.View.Controls.FieldValidationView)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_41_4)};
						{
							#pragma warning disable
							_FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/FieldValidationView.xaml");
							#pragma warning restore
						}
						_FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary.CreationComplete();
					}
					return _FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary;
				}
			}
			public void RegisterDefaultStyles_FieldValidationView_0ccd38f940142cef2b053cc48b985d32()
			{}

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return FieldValidationView_0ccd38f940142cef2b053cc48b985d32_ResourceDictionary;
			}
		}
		internal sealed partial class ResourceDictionarySingleton__40 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Instance holder for the FeedView provider, a partial class; its content here is five
			/// DataTemplate factories, each tied to one builder class from RDSC0 to RDSC4.
			/// </summary>
			static ResourceDictionarySingleton__40 _instance;
			ResourceDictionary _FeedView_6bda96c8b00b5c7a4cb9721829888a6a_ResourceDictionary;
			internal static ResourceDictionarySingleton__40 Instance
			{
				get
				{
					if(_instance == null)
					{
						_instance = new ResourceDictionarySingleton__40();
					}
					return _instance;
				}
			}
			
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__40()
			{
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Returns a DataTemplate rather than a Style, even though the local variable is named
			/// returnStyle; the template runs the RDSC0 builder each time it is instantiated.
			/// </summary>
			private object Get_40_1()
			{
			global::Windows.UI.Xaml.DataTemplate returnStyle40_1;
			// The lambda creates a new builder on every call, so each item that uses this template
			// gets its own element tree.
			returnStyle40_1 = new global::Windows.UI.Xaml.DataTemplate(() => new global::Alritec.__Resources._FeedView_6bda96c8b00b5c7a4cb9721829888a6a_FeedViewRDSC0().Build());
			return returnStyle40_1;
			}
			/// <summary>
			/// Same shape as Get_40_1, using the RDSC1 builder class.
			/// </summary>
			private object Get_40_2()
			{
			global::Windows.UI.Xaml.DataTemplate returnStyle40_2;
			returnStyle40_2 = new global::Windows.UI.Xaml.DataTemplate(() => new global::Alritec.__Resources._FeedView_6bda96c8b00b5c7a4cb9721829888a6a_FeedViewRDSC1().Build());
			return returnStyle40_2;
			}
			/// <summary>
			/// Same shape as Get_40_1, using the RDSC2 builder class.
			/// </summary>
			private object Get_40_3()
			{
			global::Windows.UI.Xaml.DataTemplate returnStyle40_3;
			returnStyle40_3 = new global::Windows.UI.Xaml.DataTemplate(() => new global::Alritec.__Resources._FeedView_6bda96c8b00b5c7a4cb9721829888a6a_FeedViewRDSC2().Build());
			return returnStyle40_3;
			}
			/// <summary>
			/// Same shape as Get_40_1, using the RDSC3 builder class.
			/// </summary>
			private object Get_40_4()
			{
			global::Windows.UI.Xaml.DataTemplate returnStyle40_4;
			returnStyle40_4 = new global::Windows.UI.Xaml.DataTemplate(() => new global::Alritec.__Resources._FeedView_6bda96c8b00b5c7a4cb9721829888a6a_FeedViewRDSC3().Build());
			return returnStyle40_4;
			}
			/// <summary>
			/// Same shape as Get_40_1, using the RDSC4 builder class; like the others, it returns a
			/// new DataTemplate on each call.
			/// </summary>
			private object Get_40_5()
			{
			global::Windows.UI.Xaml.DataTemplate returnStyle40_5;
			returnStyle40_5 = new global::Windows.UI.Xaml.DataTemplate(() => new global::Alritec.__Resources._FeedView_6bda96c8b00b5c7a4cb9721829888a6a_FeedViewRDSC4().Build());
			return returnStyle40_5;
			}
		}
	}
}
