/*
 * Builds twelve styles for the Fenmerix PathControl, each returned as a fresh object from its own
 * Get_70_ method. Every style uses the same recipe. It looks up "BasePathControlStyle" as its
 * base, sets a fixed width and height, sets the foreground from a brush resource key and sets
 * uniform stretch. It then sets a template whose visual tree comes from one numbered RDSC builder
 * class. Only the size, the brush key (Color02Brush, Color03Brush or Color11Brush) and the builder
 * class differ from method to method. No state is shared between calls, and no call depends on
 * another having run first.
 */
using Uno.UI;
using Uno.Extensions;
using Uno.UI.Xaml;
using Uno.Logging;
using Microsoft.Extensions.Logging;
using static Uno.UI.ResourceHelper;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno;
using Windows.UI.Text;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;
using Fenmerix.View.Controls;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml.Data;
using Alritec;
namespace Alritec
{
	/// <summary>
	/// Provides static access to framework generated resources.
	///
	/// WARNING: These properties should only be used during application startup, as a value
	/// needs to be returned and no parent is available for resolving StaticResources.
	///
	/// Please consider using the {StaticResource ResourceKey} syntax instead of code behind
	/// for all references to application defined resources.
	/// </summary>
	public  sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__70 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private object Get_70_37()
			{
				// Builds a style targeting Fenmerix PathControl for one icon. It sets a 99 by 115
				// size, the Color02Brush foreground and uniform stretch, and layers all of this
				// over BasePathControlStyle. The drawing itself comes from the RDSC35 template.
				// Setters added here sit on this style itself, so they apply ahead of any setter
				// for the same property inherited through BasedOn.
				var res_80159 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				// The alias points at the same Style object, so assigning BasedOn through it
				// changes the style that is returned at the end.
				var res_80160 = res_80159;
				// ResolveResourceStatic reports success with its bool result. If the key is not
				// found, or it resolves to something that is not a Style, the 'as' test yields
				// null and BasedOn falls back to default (null). The style then stands alone, with
				// only the setters below.
				res_80160.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80161, __ParseContext_) ? ((res_80161 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80161) : default) : default;
				// The literals carry the d suffix because Width and Height are double-typed
				// dependency properties, and a setter value must match that type. A plain 99 would
				// be boxed as an Int32 instead of a Double.
				res_80159.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 99d));
				res_80159.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 115d));
				// The brush is not given as a fixed object. The helper is handed the resource key
				// and the parse context, so the value comes from whatever "Color02Brush" resolves
				// to in that context.
				res_80159.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				// Uniform stretch scales the drawing by the smaller of the two fit ratios, so it
				// keeps its proportions. For example, a square 100 by 100 drawing in this 99 by
				// 115 box scales by min(0.99, 1.15) = 0.99. It ends up 99 by 99, with 16 units
				// left over vertically.
				res_80159.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				// The template value is wrapped in a provider delegate. No ControlTemplate is
				// created while the style is being built, only when the setter's value is asked
				// for.
				res_80159.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					// The ControlTemplate holds a factory lambda rather than a finished tree. Each
					// time the template is applied, the lambda runs again and produces a new tree
					// for that control.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						// A new builder instance is created on every run, so controls that share
						// this style never share a visual tree.
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC35().Build();
					});
				})));
				// Nothing is cached here: every call to this method constructs and returns a new
				// Style instance.
				return res_80159;
			}
			
			/// <summary>
			/// Follows the same steps as Get_70_37, but with a wide, short 154 by 37 box,
			/// Color03Brush and the RDSC36 builder.
			/// </summary>
			private object Get_70_38()
			{
				var res_80162 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80163 = res_80162;
				// If "BasePathControlStyle" cannot be resolved, this style still applies its own
				// size, brush, stretch and template, but nothing else from the base.
				res_80163.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80164, __ParseContext_) ? ((res_80164 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80164) : default) : default;
				// The box is about 4.16 times as wide as it is tall (154 / 37). Under uniform
				// stretch, a drawing with a smaller width-to-height ratio is limited by the 37
				// height and leaves horizontal space.
				res_80162.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 154d));
				res_80162.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 37d));
				// Color03Brush is used here and in Get_70_40, the two flat, wide boxes. The other
				// methods use Color02Brush or Color11Brush.
				res_80162.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_, null));
				res_80162.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80162.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						// The drawing for this style comes only from the RDSC36 builder, so
						// changing the icon's shape means editing that class, not this setter.
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC36().Build();
					});
				})));
				return res_80162;
			}
			
			/// <summary>
			/// Same steps as Get_70_37, with a tall 68 by 131 box, Color02Brush and the RDSC37
			/// builder.
			/// </summary>
			private object Get_70_39()
			{
				var res_80165 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80166 = res_80165;
				res_80166.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80167, __ParseContext_) ? ((res_80167 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80167) : default) : default;
				res_80165.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 68d));
				// With 68 / 131 ≈ 0.52, this is the narrowest box here. A wider drawing is limited
				// by the 68 width and leaves vertical space.
				res_80165.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 131d));
				res_80165.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				res_80165.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80165.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC37().Build();
					});
				})));
				return res_80165;
			}
			
			/// <summary>
			/// Same steps as Get_70_37, with a 149 by 35 box, Color03Brush and the RDSC38 builder.
			/// </summary>
			private object Get_70_40()
			{
				var res_80168 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80169 = res_80168;
				res_80169.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80170, __ParseContext_) ? ((res_80170 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80170) : default) : default;
				res_80168.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 149d));
				// The ratio is 149 / 35 ≈ 4.26, close to the 4.16 of Get_70_38. A drawing fit into
				// both keeps almost the same proportions at a slightly smaller size.
				res_80168.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 35d));
				res_80168.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", __ParseContext_, null));
				res_80168.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80168.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC38().Build();
					});
				})));
				return res_80168;
			}
			
			/// <summary>
			/// Same steps as Get_70_37, with a 117 by 94 box, one of the two wider-than-tall boxes
			/// besides the flat strips. It uses Color02Brush and the RDSC39 builder.
			/// </summary>
			private object Get_70_41()
			{
				var res_80171 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80172 = res_80171;
				res_80172.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80173, __ParseContext_) ? ((res_80173 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80173) : default) : default;
				res_80171.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 117d));
				// The height of 94 is less than the width of 117. A square drawing is therefore
				// limited by the height: scale 94 / 100 for a 100-unit square, leaving 23 units of
				// horizontal space.
				res_80171.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 94d));
				res_80171.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				res_80171.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80171.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC39().Build();
					});
				})));
				return res_80171;
			}
			
			/// <summary>
			/// Same steps as Get_70_37, with a 70 by 84 box, Color02Brush and the RDSC40 builder.
			/// </summary>
			private object Get_70_42()
			{
				var res_80174 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80175 = res_80174;
				res_80175.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80176, __ParseContext_) ? ((res_80176 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80176) : default) : default;
				res_80174.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 70d));
				res_80174.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 84d));
				res_80174.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				res_80174.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80174.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC40().Build();
					});
				})));
				return res_80174;
			}
			
			/// <summary>
			/// Same steps as Get_70_37, with a 68 by 80 box, Color02Brush and the RDSC41 builder.
			/// </summary>
			private object Get_70_43()
			{
				var res_80177 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80178 = res_80177;
				res_80178.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80179, __ParseContext_) ? ((res_80179 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80179) : default) : default;
				res_80177.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 68d));
				// The ratio is 68 / 80 = 0.85, very near the 99 / 115 ≈ 0.86 of Get_70_37. Only
				// the size and the builder set these two apart.
				res_80177.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 80d));
				res_80177.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				res_80177.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80177.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC41().Build();
					});
				})));
				return res_80177;
			}
			
			/// <summary>
			/// Same steps as Get_70_37, with a 90 by 110 box, Color02Brush and the RDSC42 builder.
			/// </summary>
			private object Get_70_44()
			{
				var res_80180 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80181 = res_80180;
				res_80181.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80182, __ParseContext_) ? ((res_80182 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80182) : default) : default;
				res_80180.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 90d));
				res_80180.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 110d));
				res_80180.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				res_80180.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80180.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC42().Build();
					});
				})));
				return res_80180;
			}
			
			/// <summary>
			/// Same steps as Get_70_37, with a 69 by 84 box, Color02Brush and the RDSC43 builder.
			/// </summary>
			private object Get_70_45()
			{
				var res_80183 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80184 = res_80183;
				res_80184.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80185, __ParseContext_) ? ((res_80185 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80185) : default) : default;
				res_80183.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 69d));
				// The height of 84 matches Get_70_42, but the width is one unit narrower (69
				// versus 70). The two boxes differ in width alone.
				res_80183.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 84d));
				res_80183.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				res_80183.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80183.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC43().Build();
					});
				})));
				return res_80183;
			}
			
			/// <summary>
			/// Same steps as Get_70_37, but with a larger 161 by 189 box, Color11Brush and the
			/// RDSC44 builder.
			/// </summary>
			private object Get_70_46()
			{
				var res_80186 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80187 = res_80186;
				res_80187.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80188, __ParseContext_) ? ((res_80188 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80188) : default) : default;
				res_80186.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 161d));
				res_80186.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 189d));
				// Color11Brush appears only here and in Get_70_48, the two largest boxes. Changing
				// that resource key's brush affects both styles together.
				res_80186.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color11Brush", __ParseContext_, null));
				res_80186.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80186.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC44().Build();
					});
				})));
				return res_80186;
			}
			
			/// <summary>
			/// Same steps as Get_70_37, with a 140 by 110 box, Color02Brush and the RDSC45 builder.
			/// </summary>
			private object Get_70_47()
			{
				var res_80189 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80190 = res_80189;
				res_80190.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80191, __ParseContext_) ? ((res_80191 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80191) : default) : default;
				res_80189.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 140d));
				res_80189.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 110d));
				res_80189.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				res_80189.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80189.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC45().Build();
					});
				})));
				return res_80189;
			}
			
			/// <summary>
			/// Same steps as Get_70_37, with the largest box, 179 by 210, plus Color11Brush and the
			/// RDSC46 builder.
			/// </summary>
			private object Get_70_48()
			{
				var res_80192 = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				var res_80193 = res_80192;
				res_80193.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var res_80194, __ParseContext_) ? ((res_80194 as global::Windows.UI.Xaml.Style)!=null ? (global::Windows.UI.Xaml.Style)(res_80194) : default) : default;
				res_80192.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 179d));
				// The ratio is 179 / 210 ≈ 0.852, matching Get_70_46's 161 / 189 ≈ 0.852. A
				// drawing fit uniformly into both appears about 179 / 161 ≈ 1.11 times larger
				// here.
				res_80192.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 210d));
				res_80192.Setters.Add((global::Windows.UI.Xaml.SetterBase)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color11Brush", __ParseContext_, null));
				res_80192.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Fenmerix.View.Controls.PathControl.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
				res_80192.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() => {
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => 
					{
						return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC46().Build();
					});
				})));
				// As in the other methods, the caller receives a new, unshared Style typed as
				// object and must cast it to use it as a Style.
				return res_80192;
			}
		}
	}
}
