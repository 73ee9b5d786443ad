/*
 * Builds XAML resource dictionaries for the app's styles: a CommandBar style dictionary,
 * ComboBoxItem and ComboBox dictionaries that carry only a source URI, and factory methods for
 * color brushes. Each nested class is a lazily created single instance that implements
 * IXamlResourceDictionaryProvider and copies the outer class's parse context when it is
 * constructed. Each builds its dictionary on first access to its property and caches it in a
 * field, so later reads return the same object. The CommandBar dictionary merges the outer class's
 * colors dictionary and stores ResourceInitializer delegates, so each Style is built from its Get
 * method only when the entry is read. Brushes are created empty, and their Color is filled by
 * ResourceResolverSingleton.ApplyResource from a named color key.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Microsoft.Extensions.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Text;
using Windows.Storage;
using Windows.Foundation.Collections;
namespace Alritec
{
	public sealed partial class GlobalStaticResources {
		internal sealed partial class ResourceDictionarySingleton__29
			: Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Explicit interface implementation that hands the outer class's Converters dictionary
			/// to anything resolving resources through the provider interface.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Converters_deff34f875553f89e578ceade05a928c_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provides the CommandBar style dictionary: three styles keyed by name or by control type,
		/// built on top of the merged colors dictionary.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__28
			: Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance. It stays null until Instance is first read.
			/// </summary>
			private static ResourceDictionarySingleton__28 _instance;
			/// <summary>
			/// The constructor is private, so this getter is the only way to get an object: the
			/// first read creates it, and every later read returns that same object.
			/// </summary>
			internal static ResourceDictionarySingleton__28 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__28();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Cache for the CommandBar dictionary. Null means it has not been built yet, and the
			/// property below fills it once.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary;
			
			/// <summary>
			/// Copies the outer class's parse context so that every resolve call made by the Get
			/// methods below uses that same context.
			/// </summary>
			private ResourceDictionarySingleton__28()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			internal Uno.UI.Xaml.XamlParseContext  __ParseContext_ { get; }
			/// <summary>
			/// Factory for the "DefaultCommandBarStyle" entry. Setters bind back-button foreground,
			/// foreground, padding, background and elevation to resource keys. Padding passes
			/// default(Thickness) as its fallback value and elevation passes 0, so those two have a
			/// value even when their key does not resolve.
			/// </summary>
			private 
			object Get_28_1()
			{
				return 
				new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CommandBar))
					{
					// If "NativeDefaultCommandBar" does not resolve, BasedOn is null. If it
					// resolves to something that is not a Style, the as-cast also gives null.
					// Either way the style stands on its own setters.
					BasedOn = 
				Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"NativeDefaultCommandBar", 
					out object staticResource561187035,
					__ParseContext_) ? 
				staticResource561187035 as global::Windows.UI.Xaml.Style ??
				null
				: null
				,
						Setters =
						{
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, "Color03Brush", __ParseContext_),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, "StatusBarThickness", __ParseContext_, default(global::Windows.UI.Xaml.Thickness)),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Fenmerix.View.Extensions.UIElementExtensions.ElevationProperty, "CommandBarElevation", __ParseContext_, 0D),
						}
					}
				;
			}
			/// <summary>
			/// Factory for "TransparentCommandBarStyle". It is based on whatever the resolver
			/// returns for "DefaultCommandBarStyle". Background is set directly to Transparent and
			/// elevation to a literal 0, overriding the base style's resource-bound values. Both
			/// foregrounds read Color04Brush, the key the default style uses for its background.
			/// </summary>
			private 
			object Get_28_2()
			{
				return 
				new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CommandBar))
					{
					BasedOn = 
				Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"DefaultCommandBarStyle", 
					out object staticResource975313020,
					__ParseContext_) ? 
				staticResource975313020 as global::Windows.UI.Xaml.Style ??
				null
				: null
				,
						Setters =
						{
							new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Uno.UI.Toolkit.CommandBarExtensions.BackButtonForegroundProperty, "Color04Brush", __ParseContext_),
							Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color04Brush", __ParseContext_),
							new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Extensions.UIElementExtensions.ElevationProperty, 0D),
						}
					}
				;
			}
			/// <summary>
			/// Factory for the entry keyed by the CommandBar type, which makes it the implicit
			/// style. It has no setters of its own and only inherits from "DefaultCommandBarStyle".
			/// A CommandBar with no explicit Style therefore gets the default style's setters,
			/// provided that key resolves.
			/// </summary>
			private 
			object Get_28_3()
			{
				return 
				new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CommandBar))
					{
					BasedOn = 
				Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"DefaultCommandBarStyle", 
					out object staticResource454330321,
					__ParseContext_) ? 
				staticResource454330321 as global::Windows.UI.Xaml.Style ??
				null
				: null
					}
				;
			}
			/// <summary>
			/// Builds the dictionary once, in a fixed order: create it with IsParsing set, merge
			/// the colors dictionary, add the three deferred entries, cache it, set Source, then
			/// call CreationComplete.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary
			{
				get
				{
					if( _CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary == null )
					{
						var parser = this;
						// IsParsing is set while the entries are being added. CreationComplete
						// below marks the end of that building phase.
						var dictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						// Merging the colors dictionary first lets the brush keys named in the
						// setters, such as Color03Brush, be looked up through this dictionary.
						dictionary.MergedDictionaries.Add(
							GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary
						);
						// The stored value is an initializer, not a Style, so Get_28_1 runs only
						// when this entry is read.
						dictionary["DefaultCommandBarStyle"] = 
							new ResourceDictionary.ResourceInitializer(Get_28_1)
						;
						dictionary["TransparentCommandBarStyle"] = 
							new ResourceDictionary.ResourceInitializer(Get_28_2)
						;
						// A Type key instead of a string is what makes this the implicit style for
						// CommandBar.
						dictionary[typeof(global::Windows.UI.Xaml.Controls.CommandBar)] = 
							new ResourceDictionary.ResourceInitializer(Get_28_3)
						;
						// The field is assigned before Source and CreationComplete run. If the
						// property is read again during those calls, it gets this same dictionary
						// instead of building a second one.
						parser._CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary = dictionary;
						// Records the XAML file this dictionary stands for as its Source URI.
						_CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/CommandBar.xaml");
						_CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary.CreationComplete();
					}
					return _CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary;
				}
			}
			/// <summary>
			/// The body is empty, so calling this registers nothing.
			/// </summary>
			public void RegisterDefaultStyles_CommandBar_d473d359f62dca68867a1b8d175f5142()
			{
			}
			/// <summary>
			/// Reading the property here triggers the one-time build on first call.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return CommandBar_d473d359f62dca68867a1b8d175f5142_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provides the ComboBoxItem dictionary, using the same lazy single-instance pattern as the
		/// CommandBar provider.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__27
			: Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance; null until first read.
			/// </summary>
			private static ResourceDictionarySingleton__27 _instance;
			/// <summary>
			/// The first read creates the sole instance through the private constructor, and later
			/// reads return it.
			/// </summary>
			internal static ResourceDictionarySingleton__27 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__27();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Cache for the ComboBoxItem dictionary; null until the property is first read.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary;
			
			private ResourceDictionarySingleton__27()
			{
				// Shares the outer class's parse context, in line with the other providers.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			internal Uno.UI.Xaml.XamlParseContext  __ParseContext_ { get; }
			/// <summary>
			/// Builds a dictionary with no entries and no merged dictionaries; only Source is set.
			/// Lookups here find nothing of its own.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary
			{
				get
				{
					if( _ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary == null )
					{
						// IsParsing is set before Source, and CreationComplete ends the building
						// phase, the same order the CommandBar dictionary follows.
						_ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						_ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ComboBoxItem.xaml");
						_ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary.CreationComplete();
					}
					return _ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary;
				}
			}
			/// <summary>
			/// Returns the property, building the dictionary on first call.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ComboBoxItem_f680e58cf9351bda74b832d02f105fef_ResourceDictionary;
			}
		}
		/// <summary>
		/// Provides the ComboBox dictionary, again with the lazy single-instance pattern.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__26
			: Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for Instance; null until first read.
			/// </summary>
			private static ResourceDictionarySingleton__26 _instance;
			/// <summary>
			/// Creates the sole instance on first read and returns it on every later read.
			/// </summary>
			internal static ResourceDictionarySingleton__26 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__26();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Cache for the ComboBox dictionary; null until the property is first read.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary;
			
			private ResourceDictionarySingleton__26()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			internal Uno.UI.Xaml.XamlParseContext  __ParseContext_ { get; }
			/// <summary>
			/// Like the ComboBoxItem dictionary, it has only a Source URI and no entries.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary
			{
				get
				{
					if( _ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary == null )
					{
						// Assigned straight to the field, so a repeated read of the property
						// during Source or CreationComplete finds it already set.
						_ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						_ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ComboBox.xaml");
						_ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary.CreationComplete();
					}
					return _ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary;
				}
			}
			/// <summary>
			/// Returns the property, building the dictionary on first call.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ComboBox_bac382730d28796014a34308ca8e68d7_ResourceDictionary;
			}
		}
		internal sealed partial class ResourceDictionarySingleton__25
			: Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing field for the colors provider's single instance; null until Instance is
			/// first read.
			/// </summary>
			private static ResourceDictionarySingleton__25 _instance;
			/// <summary>
			/// Creates the instance on first read and returns the same one after that.
			/// </summary>
			internal static ResourceDictionarySingleton__25 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__25();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Cache for the colors dictionary, which the CommandBar dictionary merges.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary;
			
			private ResourceDictionarySingleton__25()
			{
				// The resolve calls inside the brush callbacks read this context, so it must be
				// set here before any Get method runs.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			internal Uno.UI.Xaml.XamlParseContext  __ParseContext_ { get; }
			/// <summary>
			/// Creates an empty SolidColorBrush and passes it, with a callback, to the XamlApply
			/// extension. The callback asks the resolver to set ColorProperty from the resource
			/// "Color01". Because isThemeResourceExtension is false, it is resolved as a static
			/// rather than a theme resource.
			/// </summary>
			private 
			object Get_25_1()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c0) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c0,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color01", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			/// <summary>
			/// Same pattern as Get_25_1 with key "Color02". The methods through Get_25_16 repeat it
			/// with Color03 to Color16, one key per method in numeric order.
			/// </summary>
			private 
			object Get_25_2()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c1) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c1,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color02", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_3()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c2) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c2,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color03", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			/// <summary>
			/// Uses "Color04", the same color key that the second stop of Get_25_18 uses.
			/// </summary>
			private 
			object Get_25_4()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c3) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c3,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color04", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_5()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c4) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c4,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color05", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_6()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c5) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c5,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color06", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_7()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c6) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c6,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color07", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_8()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c7) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c7,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color08", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			/// <summary>
			/// Each callback gets its own parameter name (c0, c1, …), but all follow one shape:
			/// brush, ColorProperty, key, static lookup, shared context.
			/// </summary>
			private 
			object Get_25_9()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c8) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c8,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color09", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_10()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c9) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c9,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color10", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_11()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c10) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c10,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color11", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			/// <summary>
			/// Uses "Color12", which is also the starting stop color of both gradient brushes
			/// below.
			/// </summary>
			private 
			object Get_25_12()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c11) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c11,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color12", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_13()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c12) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c12,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color13", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_14()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c13) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c13,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color14", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_15()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c14) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c14,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color15", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			private 
			object Get_25_16()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c15) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c15,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color16", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
			/// <summary>
			/// Diagonal gradient from (0,0) to (1,1), top-left to bottom-right of the element. The
			/// stop at offset 0 takes "Color12" and the stop at offset 1 takes "Color14". At the
			/// element's centre (0.5,0.5) the color is halfway between the two.
			/// </summary>
			private 
			object Get_25_17()
			{
				return 
				new global::Windows.UI.Xaml.Media.LinearGradientBrush()
					{
						StartPoint = new global::Windows.Foundation.Point(0D, 0D),
						EndPoint = new global::Windows.Foundation.Point(1D, 1D),
						GradientStops =
						{
							Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
							new global::Windows.UI.Xaml.Media.GradientStop()
								{
									// Each stop gets its Offset first; its Color is set afterwards
									// by the resolver callback.
									Offset = (double)0D,
								}
							, (c16) =>
								{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c16,
									
									global::Windows.UI.Xaml.Media.GradientStop.ColorProperty,
									"Color12", isThemeResourceExtension: false,
									context: __ParseContext_
									);
							}
							)

							,
							Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
							new global::Windows.UI.Xaml.Media.GradientStop()
								{
									// The integer literal 1 is cast to 1.0, so this stop sits at
									// the end of the gradient axis.
									Offset = (double)1,
								}
							, (c17) =>
								{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c17,
									
									global::Windows.UI.Xaml.Media.GradientStop.ColorProperty,
									"Color14", isThemeResourceExtension: false,
									context: __ParseContext_
									);
							}
							)

						},
					}
				;
			}
			/// <summary>
			/// Vertical gradient from (0,0) to (0,1), top to bottom. It starts at "Color12" and
			/// reaches "Color04" at offset 0.8. For an element 100 px tall, the blend covers the
			/// top 80 px and the last 20 px show only Color04.
			/// </summary>
			private 
			object Get_25_18()
			{
				return 
				new global::Windows.UI.Xaml.Media.LinearGradientBrush()
					{
						StartPoint = new global::Windows.Foundation.Point(0D, 0D),
						EndPoint = new global::Windows.Foundation.Point(0D, 1D),
						GradientStops =
						{
							Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
							new global::Windows.UI.Xaml.Media.GradientStop()
								{
									Offset = (double)0D,
								}
							, (c19) =>
								{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c19,
									
									global::Windows.UI.Xaml.Media.GradientStop.ColorProperty,
									"Color12", isThemeResourceExtension: false,
									context: __ParseContext_
									);
							}
							)

							,
							Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
							new global::Windows.UI.Xaml.Media.GradientStop()
								{
									// Offset 0.8 ends the blend before the bottom edge, so the
									// last fifth of the axis keeps the final stop's color.
									Offset = (double)0.8,
								}
							, (c20) =>
								{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c20,
									
									global::Windows.UI.Xaml.Media.GradientStop.ColorProperty,
									"Color04", isThemeResourceExtension: false,
									context: __ParseContext_
									);
							}
							)

						},
					}
				;
			}
			/// <summary>
			/// Builds a brush from "Color01", the same key as Get_25_1. Each call creates a
			/// separate brush instance, so the two methods never share a brush object.
			/// </summary>
			private 
			object Get_25_20()
			{
				return 
				Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions.Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(
				new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
					}
				, (c22) =>
					{
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c22,
									
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"Color01", isThemeResourceExtension: false,
									context: __ParseContext_
									);
				}
				)
				;
			}
		}
	}
}
