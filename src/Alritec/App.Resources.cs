/*
 * Builds a set of styles for PathControl, each returned by its own private accessor in the nested
 * ResourceDictionarySingleton__70 class. Every style inherits from whatever the key
 * "BasePathControlStyle" resolves to. It then adds a Foreground brush looked up by resource key,
 * Uniform stretch, a fixed size in one or both dimensions, and a template whose content comes from
 * a matching builder class. The accessors share no state besides __ParseContext_, which each
 * passes into its resource lookups, and none of them needs another to be called first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using System.Dynamic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		/// <summary>
		/// ResourceDictionarySingletons for ResourceDictionary
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__70 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The method is expression-bodied, so every call allocates a new Style rather than
			/// returning a cached one. Anything that needs one shared instance must keep the first
			/// result. This variant is 12 by 12 and uses the brush keyed "Color02Brush".
			/// </summary>
			private object Get_70_13() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					// The base style is looked up by key each time the style is built. If the
					// lookup fails, the false branch gives null. If it finds an object that is not
					// a Style, the as-cast also gives null. In both cases BasedOn is null and the
					// style carries only the setters listed below. When a base style is found,
					// these local setters take precedence over its values for the same properties.
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Double)12d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Double)12d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// The template is created inside a delegate, so building the style
							// does not create any ControlTemplate. When the template's factory
							// runs, it constructs a new builder object and calls Build on it. Each
							// factory call therefore starts from a fresh builder instead of
							// reusing earlier output.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC11().Build());
						}))
					}
				};

			/// <summary>
			/// This follows the same pattern as Get_70_13 but is 24 by 24 and uses "Color01Brush".
			/// It is the largest square size set by any accessor here: the other square ones are
			/// 12, 15 and 18.
			/// </summary>
			private object Get_70_14() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					// This variant resolves the same base key as every other accessor. A change to
					// the name or lookup of the shared base must be repeated in each method.
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Double)24d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Double)24d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// This builder class differs from the one used by Get_70_13. The two
							// styles therefore produce different template content even though they
							// share a base style.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC12().Build());
						}))
					}
				};

			/// <summary>
			/// The brush, stretch and base match Get_70_14, but this variant is 12 by 12 and pairs
			/// with its own builder. Picking between the two by size also picks different template
			/// content.
			/// </summary>
			private object Get_70_15() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Double)12d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Double)12d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC13().Build());
						}))
					}
				};

			/// <summary>
			/// This variant is not square: Height is 17 and Width is 15. The Height setter is
			/// listed first, but each property is set only once, so the order of the setters does
			/// not change the result.
			/// </summary>
			private object Get_70_16() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Double)17d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Double)15d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC14().Build());
						}))
					}
				};

			/// <summary>
			/// A square 18 by 18 variant with "Color01Brush", the brush key used by four accessors
			/// (Get_70_14 through Get_70_17).
			/// </summary>
			private object Get_70_17() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Double)18d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Double)18d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC15().Build());
						}))
					}
				};

			/// <summary>
			/// Only Height (12) is set here and Width is left out. The width therefore comes from
			/// the resolved base style if it sets one, or otherwise from whatever else applies to
			/// the element. This is also the only accessor that uses "Color03Brush".
			/// </summary>
			private object Get_70_18() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Double)12d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// Template content for the height-only variant. Because the width is
							// not fixed, the content's layout width depends on the base style or
							// the surrounding layout.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC16().Build());
						}))
					}
				};

			/// <summary>
			/// Width and Height are both 15, with Width listed first here, unlike Get_70_13 through
			/// Get_70_17. The result is the same as listing Height first, because neither property
			/// is set twice.
			/// </summary>
			private object Get_70_19() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Double)15d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Double)15d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// A builder used only by this accessor. Changing its content affects
							// only elements given this particular style.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC17().Build());
						}))
					}
				};

			/// <summary>
			/// Only Width (16) is set, which is the mirror case of Get_70_18. Height is left to the
			/// base style or other sources. The brush key "Color04Brush" is also used by Get_70_22.
			/// </summary>
			private object Get_70_20() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color04Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Double)16d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// As in the other accessors, the template is wrapped in a delegate. An
							// element that never asks for its template never causes this builder
							// to be constructed.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC18().Build());
						}))
					}
				};

			/// <summary>
			/// The smallest box in the class: 6 wide by 10 tall, with the height 4 units greater
			/// than the width. It uses "Color07Brush", the key also used by Get_70_23 and
			/// Get_70_24.
			/// </summary>
			private object Get_70_21() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color07Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Double)6d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Double)10d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// This builder's content is displayed inside the narrow 6 by 10 box
							// set above.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC19().Build());
						}))
					}
				};

			/// <summary>
			/// 15 wide by 11 tall, so wider than tall by 4 units, unlike the taller Get_70_16 and
			/// Get_70_21. It uses "Color04Brush", like Get_70_20.
			/// </summary>
			private object Get_70_22() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color04Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Double)15d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Double)11d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// The builder for the 15 by 11 variant. Changing its shape affects
							// only elements using this style.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC20().Build());
						}))
					}
				};

			/// <summary>
			/// Only Width (22) is set, so this style leaves the height unconstrained. The brush key
			/// "Color07Brush" is shared with Get_70_21 and Get_70_24.
			/// </summary>
			private object Get_70_23() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color07Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::System.Double)22d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// As with the other single-dimension variants, the free height of this
							// content depends on the base style or on the layout that hosts the
							// element.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC21().Build());
						}))
					}
				};

			/// <summary>
			/// The last variant sets only Height (24). Code that needs a fixed width must set it on
			/// the element or rely on the base style providing one.
			/// </summary>
			private object Get_70_24() => 
				new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl))
				{
					BasedOn =           global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color07Brush", __ParseContext_, null),
						new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, (global::System.Object)global::Windows.UI.Xaml.Media.Stretch.Uniform),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Double)24d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() =>
						{
							// Each accessor pairs with its own builder, numbered in step with the
							// method: Get_70_13 uses the class ending in RDSC11, and so on up to
							// Get_70_24 with RDSC22. Adding a variant therefore means adding both
							// a method and a builder class.
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC22().Build());
						}))
					}
				};
 		}
	}
}
