/*
 * Builds the resource dictionaries that hold control styles and layout constants for the app, one
 * nested provider class per dictionary. Each provider fills its dictionary on the first read of
 * its property, caches it in a field, and returns that same object from later reads and from
 * IXamlResourceDictionaryProvider.GetResourceDictionary. Providers with an Instance property
 * create themselves on first access and copy the shared parse context from GlobalStaticResources.
 * Style entries are stored as initializer delegates rather than finished styles. Type-keyed
 * implicit styles take their BasedOn from a named style looked up through ResolveStaticStyle, so
 * that key must resolve when the implicit style is created.
 */
using System;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Alritec
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Asks the resolver singleton for the key in the given parse context and keeps the result
		/// only when lookup succeeds and the value is a Style. A missing key and a non-Style value
		/// both yield null, which leaves the caller's BasedOn unset.
		/// </summary>
		private static Style ResolveStaticStyle(string key, object parseContext)
		{
			return ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var resource, parseContext)
				? resource as Style
				: null;
		}

		internal sealed partial class ResourceDictionarySingleton__55 : IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Type-keyed style for ListView controls that have no explicit Style. It adds no
			/// setters, so every setter comes from DefaultListViewStyle.
			/// </summary>
			private object CreateImplicitListViewStyle()
			{
				var style = new Style(typeof(ListView));
				// If the lookup fails, BasedOn stays null and this style carries no setters at
				// all.
				style.BasedOn = ResolveStaticStyle("DefaultListViewStyle", __ParseContext_);
				return style;
			}

			internal ResourceDictionary ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary
			{
				get
				{
					// Built once and cached; later reads, including the interface method below,
					// return the same dictionary.
					if (_ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary == null)
					{
						// The named default style comes from Get_55_1, and the implicit style from
						// the method above. Only delegates are stored here, so neither style is
						// constructed by this initializer.
						_ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary = new ResourceDictionary
						{
							IsParsing = true,
							["DefaultListViewStyle"] = new ResourceDictionary.ResourceInitializer(Get_55_1),
							[typeof(ListView)] = new ResourceDictionary.ResourceInitializer(CreateImplicitListViewStyle)
						};
						// Source is assigned while IsParsing is still set, and CreationComplete
						// comes last, after every entry and the Source are in place.
						_ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/ListView.xaml");
						_ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary.CreationComplete();
					}
					return _ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_ListView_9e72d29d6e7824444cd3db100fcb283c()
			{
			}

			/// <summary>
			/// Lets callers that know only the provider contract reach the dictionary; it goes
			/// through the same lazy property, so it can trigger the first build.
			/// </summary>
			ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ListView_9e72d29d6e7824444cd3db100fcb283c_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__54 : IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the one shared provider, created on the first read of Instance.
			/// </summary>
			private static ResourceDictionarySingleton__54 _instance;
			private ResourceDictionary _LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary;

			/// <summary>
			/// Created on first access and then reused; the private constructor makes this the only
			/// way to obtain an instance.
			/// </summary>
			internal static ResourceDictionarySingleton__54 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__54();
					}
					return _instance;
				}
			}

			internal XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__54()
			{
				// The parse context is copied once at construction; this provider makes no
				// resource lookups with it.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			internal ResourceDictionary LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary
			{
				get
				{
					if (_LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary == null)
					{
						// Entries here are plain values stored directly rather than initializer
						// delegates, so they exist as soon as the dictionary is built. Elevations
						// are doubles (2, 2, 4, 6, 2), and each CornerRadius(2d) sets all four
						// corners to 2.
						_LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary = new ResourceDictionary
						{
							IsParsing = true,
							["ContentControlThemeFontFamily"] = new FontFamily("Segoe UI"),
							["ControlContentThemeFontSize"] = 14.667,
							["ButtonElevation"] = 2d,
							["CardElevation"] = 2d,
							["CommandBarElevation"] = 4d,
							["FloatingActionButtonElevation"] = 6d,
							["SearchBarElevation"] = 2d,
							["ButtonCornerRadius"] = new CornerRadius(2d),
							["CardCornerRadius"] = new CornerRadius(2d),
							["TextBoxCornerRadius"] = new CornerRadius(2d)
						};
						// Same order as the other providers: entries first, then Source, then
						// CreationComplete.
						_LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Application/LayoutConstants.xaml");
						_LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary.CreationComplete();
					}
					return _LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary;
				}
			}

			/// <summary>
			/// Interface access runs through the lazy property, so it builds the constants
			/// dictionary if it has not been built yet.
			/// </summary>
			ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__53 : IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__53 _instance;
			private ResourceDictionary _ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary;

			internal static ResourceDictionarySingleton__53 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__53();
					}
					return _instance;
				}
			}

			internal XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__53()
			{
				// The context captured here is passed to ResolveStaticStyle when the implicit
				// style looks up BaseImageSlideshowStyle.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Named base style with a transparent background and a template. The template setter
			/// holds a SetterValueProviderHandler, so the ControlTemplate is made only when the
			/// setter's value is requested; its factory builds a new visual tree from the generated
			/// builder class each time it runs.
			/// </summary>
			private object CreateBaseImageSlideshowStyle()
			{
				var style = new Style(typeof(Fenmerix.View.Controls.ImageSlideshow));
				style.Setters.Add(new Setter(FrameworkElement.BackgroundProperty, SolidColorBrushHelper.Transparent));
				style.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() =>
					new ControlTemplate(() => new Alritec.__Resources._ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ImageSlideShowRDSC0().Build()))));
				return style;
			}

			/// <summary>
			/// The implicit ImageSlideshow style adds nothing of its own and inherits the
			/// background and template from BaseImageSlideshowStyle.
			/// </summary>
			private object CreateImplicitImageSlideshowStyle()
			{
				var style = new Style(typeof(Fenmerix.View.Controls.ImageSlideshow));
				style.BasedOn = ResolveStaticStyle("BaseImageSlideshowStyle", __ParseContext_);
				return style;
			}

			internal ResourceDictionary ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary
			{
				get
				{
					if (_ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary == null)
					{
						// The implicit entry depends on the named entry: creating it resolves
						// "BaseImageSlideshowStyle" through the resolver.
						_ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary = new ResourceDictionary
						{
							IsParsing = true,
							["BaseImageSlideshowStyle"] = new ResourceDictionary.ResourceInitializer(CreateBaseImageSlideshowStyle),
							[typeof(Fenmerix.View.Controls.ImageSlideshow)] = new ResourceDictionary.ResourceInitializer(CreateImplicitImageSlideshowStyle)
						};
						_ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/ImageSlideShow.xaml");
						_ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary.CreationComplete();
					}
					return _ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9()
			{
			}

			ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__52 : IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__52 _instance;
			private ResourceDictionary _ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary;

			internal static ResourceDictionarySingleton__52 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__52();
					}
					return _instance;
				}
			}

			internal XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__52()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Both content alignments are set to Stretch so that templated content fills the
			/// control, and the default template is the RDSC0 builder.
			/// </summary>
			private object CreateDefaultImagePresenterStyle()
			{
				var style = new Style(typeof(Fenmerix.View.Controls.ImagePresenter));
				style.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch));
				style.Setters.Add(new Setter(Control.VerticalContentAlignmentProperty, VerticalAlignment.Stretch));
				style.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() =>
					new ControlTemplate(() => new Alritec.__Resources._ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ImagePresenterRDSC0().Build()))));
				return style;
			}

			/// <summary>
			/// Inherits the default style's alignments, then sets Template again with the RDSC1
			/// builder. A setter in the derived style takes precedence over the base setter for the
			/// same property, so only the template differs from DefaultImagePresenterStyle.
			/// </summary>
			private object CreateImagePresenterWithImageBrushStyle()
			{
				var style = new Style(typeof(Fenmerix.View.Controls.ImagePresenter));
				style.BasedOn = ResolveStaticStyle("DefaultImagePresenterStyle", __ParseContext_);
				style.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() =>
					new ControlTemplate(() => new Alritec.__Resources._ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ImagePresenterRDSC1().Build()))));
				return style;
			}

			/// <summary>
			/// The implicit style is based on the default style, not the image-brush variant. An
			/// ImagePresenter without an explicit Style therefore gets the RDSC0 template.
			/// </summary>
			private object CreateImplicitImagePresenterStyle()
			{
				var style = new Style(typeof(Fenmerix.View.Controls.ImagePresenter));
				style.BasedOn = ResolveStaticStyle("DefaultImagePresenterStyle", __ParseContext_);
				return style;
			}

			internal ResourceDictionary ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary
			{
				get
				{
					if (_ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary == null)
					{
						// Three entries: two named styles and one type-keyed implicit style. The
						// image-brush style and the implicit style both resolve
						// "DefaultImagePresenterStyle" when they are created.
						_ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary = new ResourceDictionary
						{
							IsParsing = true,
							["DefaultImagePresenterStyle"] = new ResourceDictionary.ResourceInitializer(CreateDefaultImagePresenterStyle),
							["ImagePresenterWithImageBrushStyle"] = new ResourceDictionary.ResourceInitializer(CreateImagePresenterWithImageBrushStyle),
							[typeof(Fenmerix.View.Controls.ImagePresenter)] = new ResourceDictionary.ResourceInitializer(CreateImplicitImagePresenterStyle)
						};
						_ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/ImagePresenter.xaml");
						_ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary.CreationComplete();
					}
					return _ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_ImagePresenter_bf3b0726b69933a93cff4deb0130c468()
			{
			}

			ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__51 : IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__51 _instance;
			private ResourceDictionary _ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary;

			internal static ResourceDictionarySingleton__51 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__51();
					}
					return _instance;
				}
			}

			internal XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__51()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Default ImageEx style: not a tab stop, UseAnimations on, and the control stretches
			/// in both directions inside its layout slot while its content is centred. The template
			/// is built lazily through the RDSC0 builder.
			/// </summary>
			private object CreateDefaultImageExStyle()
			{
				var style = new Style(typeof(Fenmerix.View.Legacy.Controls.ImageEx));
				style.Setters.Add(new Setter(Control.IsTabStopProperty, false));
				style.Setters.Add(new Setter(Fenmerix.View.Legacy.Controls.ImageEx.UseAnimationsProperty, true));
				style.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Stretch));
				style.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Stretch));
				style.Setters.Add(new Setter(Control.VerticalContentAlignmentProperty, VerticalAlignment.Center));
				style.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Center));
				style.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() =>
					new ControlTemplate(() => new Alritec.__Resources._ImageEx_03d5bd6d20cea256260666becfb7cf47_ImageExRDSC0().Build()))));
				return style;
			}

			/// <summary>
			/// The implicit ImageEx style inherits every setter from DefaultImageExStyle through
			/// the resolver lookup.
			/// </summary>
			private object CreateImplicitImageExStyle()
			{
				var style = new Style(typeof(Fenmerix.View.Legacy.Controls.ImageEx));
				style.BasedOn = ResolveStaticStyle("DefaultImageExStyle", __ParseContext_);
				return style;
			}

			internal ResourceDictionary ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary
			{
				get
				{
					if (_ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary == null)
					{
						// This dictionary is filled through a local variable, unlike the
						// initializer syntax in the other providers, because a merged dictionary
						// has to be added as well. The field is assigned only after the merge and
						// both entries are in place.
						var dictionary = new ResourceDictionary { IsParsing = true };
						// Merging the layout-constants dictionary lets lookups that miss this
						// dictionary's own entries find keys such as ButtonCornerRadius or
						// CardElevation there.
						dictionary.MergedDictionaries.Add(GlobalStaticResources.LayoutConstants_14b6b8343afb5dc835cbe9bf32099dbe_ResourceDictionary);
						dictionary["DefaultImageExStyle"] = new ResourceDictionary.ResourceInitializer(CreateDefaultImageExStyle);
						dictionary[typeof(Fenmerix.View.Legacy.Controls.ImageEx)] = new ResourceDictionary.ResourceInitializer(CreateImplicitImageExStyle);
						_ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary = dictionary;
						_ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/ImageEx.xaml");
						_ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary.CreationComplete();
					}
					return _ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_ImageEx_03d5bd6d20cea256260666becfb7cf47()
			{
			}

			ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ImageEx_03d5bd6d20cea256260666becfb7cf47_ResourceDictionary;
			}
		}

		internal sealed class ResourceDictionarySingleton__50 : IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__50 _instance;
			private ResourceDictionary _HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary;

			internal static ResourceDictionarySingleton__50 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__50();
					}
					return _instance;
				}
			}

			internal XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__50()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Named default HyperlinkButton style. The implicit HyperlinkButton style builds on
			/// it, so ordinary hyperlink buttons get these setters.
			/// </summary>
			private object CreateHyperlinkButtonStyle()
			{
				var style = new Style(typeof(HyperlinkButton));
				// BorderThickness comes from the HyperlinkButtonBorderThemeThickness resource,
				// falling back to default(Thickness), which is 0 on every side.
				// ApplyThemeResourceUpdateValues ties the setter to that key so that its value can
				// be re-read when the theme changes.
				style.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(
					SetterHelper.GetPropertySetterWithResourceValue(Control.BorderThicknessProperty, "HyperlinkButtonBorderThemeThickness", __ParseContext_, default(Thickness)),
					"HyperlinkButtonBorderThemeThickness",
					__ParseContext_));
				// Thickness takes left, top, right, bottom, so this gives 6 of padding above and
				// below and none at the sides.
				style.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(0d, 6d, 0d, 6d)));
				style.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Left));
				style.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center));
				style.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
				// Foreground and FontFamily are resource-backed with a null fallback. Unlike the
				// border thickness, they are not wrapped for theme updates.
				style.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "Color09Brush", __ParseContext_, null));
				style.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(Control.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null));
				// FontSize 13 and Medium weight are literal values, paired with the
				// FontFamily01Medium family resource above.
				style.Setters.Add(new Setter(Control.FontSizeProperty, 13d));
				style.Setters.Add(new Setter(Control.FontWeightProperty, FontWeights.Medium));
				style.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() =>
					new ControlTemplate(() => new Alritec.__Resources._HyperlinkButton_550984f6f48334228c428c752dcdaca0_HyperlinkButtonRDSC0().Build()))));
				return style;
			}

			/// <summary>
			/// Standalone style with no BasedOn. A button using it gets only these setters and none
			/// of HyperlinkButtonStyle's padding, alignments, border thickness or focus-visual
			/// setting, while its template comes from the RDSC1 builder.
			/// </summary>
			private object CreateProgramInfoHyperlinkButtonStyle()
			{
				var style = new Style(typeof(HyperlinkButton));
				style.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(Control.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null));
				style.Setters.Add(new Setter(Control.FontSizeProperty, 14d));
				style.Setters.Add(new Setter(Control.FontWeightProperty, FontWeights.ExtraBold));
				style.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "Color04Brush", __ParseContext_, null));
				style.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Center));
				style.Setters.Add(new Setter(Control.TemplateProperty, new SetterValueProviderHandler(() =>
					new ControlTemplate(() => new Alritec.__Resources._HyperlinkButton_550984f6f48334228c428c752dcdaca0_HyperlinkButtonRDSC1().Build()))));
				return style;
			}

			/// <summary>
			/// The implicit style resolves "HyperlinkButtonStyle", so plain HyperlinkButtons get
			/// font size 13 in Medium weight. ProgramInfoHyperlinkButtonStyle applies only where it
			/// is set explicitly.
			/// </summary>
			private object CreateImplicitHyperlinkButtonStyle()
			{
				var style = new Style(typeof(HyperlinkButton));
				style.BasedOn = ResolveStaticStyle("HyperlinkButtonStyle", __ParseContext_);
				return style;
			}

			internal ResourceDictionary HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary
			{
				get
				{
					if (_HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary == null)
					{
						// Both named styles and the implicit style are deferred through
						// initializers; the implicit one needs "HyperlinkButtonStyle" to resolve
						// when it is created.
						_HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary = new ResourceDictionary
						{
							IsParsing = true,
							["HyperlinkButtonStyle"] = new ResourceDictionary.ResourceInitializer(CreateHyperlinkButtonStyle),
							["ProgramInfoHyperlinkButtonStyle"] = new ResourceDictionary.ResourceInitializer(CreateProgramInfoHyperlinkButtonStyle),
							[typeof(HyperlinkButton)] = new ResourceDictionary.ResourceInitializer(CreateImplicitHyperlinkButtonStyle)
						};
						_HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/HyperlinkButton.xaml");
						_HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary.CreationComplete();
					}
					return _HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_HyperlinkButton_550984f6f48334228c428c752dcdaca0()
			{
			}

			/// <summary>
			/// Returns the cached hyperlink dictionary and builds it on the first call, exactly
			/// like reading the property directly.
			/// </summary>
			ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return HyperlinkButton_550984f6f48334228c428c752dcdaca0_ResourceDictionary;
			}
		}
	}
}
