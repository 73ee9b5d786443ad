/*
 * Builds XAML resource dictionaries in code: a style for the static map control, SplitView styles
 * with a dismiss brush, four keyed data templates, and four RadioButton style factories. Each
 * nested provider class keeps one lazily created instance. Its dictionary property builds the
 * dictionary on first read, caches it in a field, and returns that same object afterwards,
 * including through IXamlResourceDictionaryProvider.GetResourceDictionary. Dictionary entries hold
 * delegates to the Get_ methods rather than their results, so a style or template is constructed
 * only when its key is resolved. Every provider holds the outer class's parse context, which
 * setters use to resolve resource keys such as brushes and font families.
 */
using Alritec.__Resources;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Markup;
using Windows.UI.Text;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;

namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		/// <summary>
		/// Provider for the dictionary that holds the implicit style of the static map control. The
		/// style is keyed by the Type object, so it applies to controls of that type that have no
		/// explicit Style.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__79 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Created on the first read of Instance. Nothing in this class resets it.
			/// </summary>
			static GlobalStaticResources.ResourceDictionarySingleton__79 _instance;
			/// <summary>
			/// Backing cache for the dictionary. It stays null until the property below first
			/// builds it, and it is never cleared afterwards.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary _StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary;

			internal static GlobalStaticResources.ResourceDictionarySingleton__79 Instance
			{
				get
				{
					// Lazy creation: the constructor runs only on the first access, and later
					// reads return the same object.
					if (_instance == null)
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__79();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Fixed at construction to the outer class's context and read-only afterwards.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			ResourceDictionarySingleton__79()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds the implicit style with a single setter. Its value is a provider delegate, so
			/// the ControlTemplate is created only when the setter's value is requested. Each
			/// instantiation of the template runs Build() on a new builder object, producing a
			/// fresh visual tree.
			/// </summary>
			object Get_79_1()
			{
				var __setters = new Windows.UI.Xaml.Setter[]{new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty
						,new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new _StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_StaticMapControlRDSC0().Build()))
					)
				};
				// The target type is the same Type used as this style's key in the dictionary
				// below.
				var __style = new Windows.UI.Xaml.Style(typeof(global::Fenmerix.Location.StaticMap.StaticMapControl));
				// Setters are added in array order. No property repeats here, so the order does
				// not change the result.
				foreach(var __setter in __setters)
				{
					__style.Setters.Add(__setter);
				}
				return __style;
			}

			internal Windows.UI.Xaml.ResourceDictionary StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary
			{
				get
				{
					if(_StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary == null)
					{
						// IsParsing comes first in the initializer, so it is already true while
						// the entries are added. The entry stores the Get_79_1 delegate, not a
						// Style, so no style exists until the key is looked up.
						_StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							[typeof(global::Fenmerix.Location.StaticMap.StaticMapControl)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_79_1)
						};
						_StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary.Source=new Uri("ms-resource:///Files/Styles/Controls/StaticMapControl.xaml");
						// Called last, after the entries and Source are in place, to mark creation
						// of the dictionary as finished.
						_StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary.CreationComplete();
					}
					return _StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1()
			{
			}
			
			#pragma warning disable 109
			/// <summary>
			/// Interface entry point. It returns the cached dictionary, and the first call builds
			/// it through the property.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_ResourceDictionary;
			}
			#pragma warning restore 109
		}
		
		/// <summary>
		/// Provider for SplitView resources: a named default style, an implicit style derived from
		/// that default, and a shared semi-transparent brush.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__78 : Uno.UI.IXamlResourceDictionaryProvider
		{
			static GlobalStaticResources.ResourceDictionarySingleton__78 _instance;
			Windows.UI.Xaml.ResourceDictionary _SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary;

			internal static GlobalStaticResources.ResourceDictionarySingleton__78 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__78();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Passed to the theme-resource pane-length setters in Get_78_2 and to the BasedOn
			/// lookup in Get_78_3.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			ResourceDictionarySingleton__78()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds the style stored under "DefaultSplitViewStyle". It stretches content both
			/// ways, takes pane lengths from theme resources, sets a white pane background and uses
			/// its own template.
			/// </summary>
			object Get_78_2()
			{
				// The two pane-length setters take their values from resources by key, with 0
				// passed as the fallback. The wrapping ApplyThemeResourceUpdateValues call
				// receives the same key and context, which ties the setter to that theme resource
				// rather than to a fixed number.
				var __setters = new Windows.UI.Xaml.Setter[]{new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty
						,global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty
						,global::Windows.UI.Xaml.VerticalAlignment.Stretch
					)
					,Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty, "SplitViewOpenPaneThemeLength", __ParseContext_, 0d), "SplitViewOpenPaneThemeLength", __ParseContext_)
					,Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty, "SplitViewCompactPaneThemeLength", __ParseContext_, 0d), "SplitViewCompactPaneThemeLength", __ParseContext_)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.SplitView.PaneBackgroundProperty
						,Windows.UI.Xaml.SolidColorBrushHelper.White
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty
						,new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new _SplitView_f4183aaf8edba8efc49b8e06e303f308_SplitViewRDSC0().Build()))
					)
				};
				var __style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.SplitView));
				foreach(var __setter in __setters)
				{
					__style.Setters.Add(__setter);
				}
				return __style;
			}

			/// <summary>
			/// Implicit SplitView style with no setters of its own. Every value it supplies comes
			/// through BasedOn from the style found under "DefaultSplitViewStyle".
			/// </summary>
			object Get_78_3()
			{
				var __setters = new Windows.UI.Xaml.Setter[]{};
				var __style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.SplitView));
				foreach(var __setter in __setters)
				{
					__style.Setters.Add(__setter);
				}
				// If the static lookup fails, or returns something that is not a Style, the
				// as-cast yields null. BasedOn is then null and this style sets no values at all.
				__style.BasedOn=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSplitViewStyle", out var __basedOn, __ParseContext_) ? __basedOn as Windows.UI.Xaml.Style : null;
				return __style;
			}

			internal Windows.UI.Xaml.ResourceDictionary SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary
			{
				get
				{
					if(_SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary == null)
					{
						// The dismiss brush is a ready object, black at opacity 0.5, created
						// together with the dictionary. Both styles are stored as initializer
						// delegates and are built only on the first lookup of their keys.
						_SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							["SplitViewDismissBackgroundColor"] = new global::Windows.UI.Xaml.Media.SolidColorBrush() {Color=Windows.UI.Colors.Black, Opacity=0.5},
							["DefaultSplitViewStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_78_2),
							[typeof(global::Windows.UI.Xaml.Controls.SplitView)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_78_3)
						};
						_SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary.Source=new Uri("ms-resource:///Files/Styles/Controls/SplitView.xaml");
						_SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary.CreationComplete();
					}
					return _SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_SplitView_f4183aaf8edba8efc49b8e06e303f308()
			{
			}
			
			#pragma warning disable 109
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return SplitView_f4183aaf8edba8efc49b8e06e303f308_ResourceDictionary;
			}
			#pragma warning restore 109
		}
		
		/// <summary>
		/// Provider for four keyed DataTemplates: "QuestionsActiveButton" and three transaction
		/// item templates.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__76 : Uno.UI.IXamlResourceDictionaryProvider
		{
			static GlobalStaticResources.ResourceDictionarySingleton__76 _instance;
			Windows.UI.Xaml.ResourceDictionary _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary;

			internal static GlobalStaticResources.ResourceDictionarySingleton__76 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__76();
					}
					return _instance;
				}
			}

			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			ResourceDictionarySingleton__76()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Each Get_76_ method wraps a different builder class in a DataTemplate factory. The
			/// factory creates a new builder on every call, so elements produced from the same
			/// template never share a visual tree.
			/// </summary>
			object Get_76_1() => 
                new global::Windows.UI.Xaml.DataTemplate(() => new _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC0().Build());
			object Get_76_2() => 
                new global::Windows.UI.Xaml.DataTemplate(() => new _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC1().Build());
			object Get_76_3() => 
                new global::Windows.UI.Xaml.DataTemplate(() => new _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC2().Build());
			object Get_76_4() => 
                new global::Windows.UI.Xaml.DataTemplate(() => new _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC3().Build());

			internal Windows.UI.Xaml.ResourceDictionary SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary
			{
				get
				{
					if(_SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary == null)
					{
						// Unlike the other providers, this dictionary has no Type-keyed entry, so
						// nothing here is applied implicitly. Each template has to be referenced
						// by its string key.
						_SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							["QuestionsActiveButton"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_76_1),
							["YearTransactionHistoryItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_76_2),
							["MonthTransactionHistoryItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_76_3),
							["MonthTransactionAndSavingsItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_76_4)
						};
						_SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary.Source=new Uri("ms-resource:///Files/Styles/Application/SharedTemplates.xaml");
						_SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary.CreationComplete();
					}
					return _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary;
				}
			}

			#pragma warning disable 109
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_ResourceDictionary;
			}
			#pragma warning restore 109
		}
		
		internal sealed partial class ResourceDictionarySingleton__72 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Lazily created single instance of the provider that owns the four RadioButton style
			/// factories.
			/// </summary>
			static GlobalStaticResources.ResourceDictionarySingleton__72 _instance;
			Windows.UI.Xaml.ResourceDictionary _RadioButton_d21186983bc571b5bcca33c0ecf0b389_ResourceDictionary;

			internal static GlobalStaticResources.ResourceDictionarySingleton__72 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new GlobalStaticResources.ResourceDictionarySingleton__72();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Used by every resource-backed setter in the Get_72_ methods. For example,
			/// "Color04Brush" is resolved through this context.
			/// </summary>
			internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			ResourceDictionarySingleton__72()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Stretch-filling RadioButton style with background "Color04Brush", border
			/// "Color12Brush" and a border of 1 on every side. Zero minimum width and height remove
			/// any size floor, and padding is a uniform 12. It uses the first of four template
			/// builders.
			/// </summary>
			object Get_72_1()
			{
				// GetPropertySetterWithResourceValue resolves the named resource through the parse
				// context. Null is the fallback argument passed for each of these keys.
				var __setters = new Windows.UI.Xaml.Setter[]{Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_, null)
					,Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color12Brush", __ParseContext_, null)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.BorderThicknessProperty
						,new Windows.UI.Xaml.Thickness(1.0)
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.MinHeightProperty
						,0d
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.MinWidthProperty
						,0d
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty
						,global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty
						,global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty
						,global::Windows.UI.Xaml.VerticalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty
						,global::Windows.UI.Xaml.VerticalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.PaddingProperty
						,new Windows.UI.Xaml.Thickness(12.0)
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty
						,new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new _RadioButton_d21186983bc571b5bcca33c0ecf0b389_RadioButtonRDSC0().Build()))
					)
				};
				var __style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton));
				foreach(var __setter in __setters)
				{
					__style.Setters.Add(__setter);
				}
				return __style;
			}

			/// <summary>
			/// Differs from Get_72_1 in several ways. Content is centred rather than stretched, and
			/// both border and foreground use "Color02Brush". Padding is a uniform 14, and text
			/// uses the "FontFamily01ExtraBold" family at size 15 with an explicit ExtraBold
			/// weight.
			/// </summary>
			object Get_72_2()
			{
				var __setters = new Windows.UI.Xaml.Setter[]{Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_, null)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.BorderThicknessProperty
						,new Windows.UI.Xaml.Thickness(1.0)
					)
					,Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color02Brush", __ParseContext_, null)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.MinHeightProperty
						,0d
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.MinWidthProperty
						,0d
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty
						,global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty
						,global::Windows.UI.Xaml.HorizontalAlignment.Center
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty
						,global::Windows.UI.Xaml.VerticalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty
						,global::Windows.UI.Xaml.VerticalAlignment.Center
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.PaddingProperty
						,new Windows.UI.Xaml.Thickness(14.0)
					)
					,Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.FontSizeProperty
						,15d
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.FontWeightProperty
						,global::Windows.UI.Text.FontWeights.ExtraBold
					)
					,Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty
						,new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new _RadioButton_d21186983bc571b5bcca33c0ecf0b389_RadioButtonRDSC1().Build()))
					)
				};
				var __style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton));
				foreach(var __setter in __setters)
				{
					__style.Setters.Add(__setter);
				}
				return __style;
			}

			/// <summary>
			/// Only replaces the template. It sets no colours, padding, alignment or font, so none
			/// of those values come from this style.
			/// </summary>
			object Get_72_3()
			{
				var __setters = new Windows.UI.Xaml.Setter[]{new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty
						,new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new _RadioButton_d21186983bc571b5bcca33c0ecf0b389_RadioButtonRDSC2().Build()))
					)
				};
				var __style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton));
				foreach(var __setter in __setters)
				{
					__style.Setters.Add(__setter);
				}
				return __style;
			}
			/// <summary>
			/// Keeps the background, border, alignment and zero-minimum setters of Get_72_1.
			/// Padding is built from the two values 12.0 and 8.0 instead of a uniform 12. Text uses
			/// the normal-weight "FontFamily01" family at size 14 in "Color05Brush", with a fourth
			/// template builder.
			/// </summary>
			object Get_72_4()
			{
				var __setters = new Windows.UI.Xaml.Setter[]{Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_, null)
					,Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color12Brush", __ParseContext_, null)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.BorderThicknessProperty
						,new Windows.UI.Xaml.Thickness(1.0)
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.MinHeightProperty
						,0d
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.MinWidthProperty
						,0d
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty
						,global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty
						,global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty
						,global::Windows.UI.Xaml.VerticalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty
						,global::Windows.UI.Xaml.VerticalAlignment.Stretch
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.PaddingProperty
						,new Windows.UI.Xaml.Thickness(12.0, 8.0)
					)
					,Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01", __ParseContext_, null)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.FontWeightProperty
						,global::Windows.UI.Text.FontWeights.Normal
					)
					,Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", __ParseContext_, null)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.FontSizeProperty
						,14d
					)
					,new Windows.UI.Xaml.Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty
						,new Windows.UI.Xaml.SetterValueProviderHandler(() => new Windows.UI.Xaml.Controls.ControlTemplate(() => new _RadioButton_d21186983bc571b5bcca33c0ecf0b389_RadioButtonRDSC3().Build()))
					)
				};
				var __style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton));
				foreach(var __setter in __setters)
				{
					__style.Setters.Add(__setter);
				}
				return __style;
			}
		}
	}
}
