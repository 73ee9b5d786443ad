/*
 * Builds a set of styles for the PathControl icon control, one per private getter, each returning
 * a newly allocated Style typed as object. Every getter follows the same path: it looks up the
 * shared base style by key through the resource resolver and the shared __ParseContext_, and
 * attaches it as BasedOn. It then adds setters for a foreground brush key, Stretch.Uniform, a
 * fixed width and usually a height, and finally a deferred control template. The getters differ
 * only in brush key, sizes and the builder class that produces the template's visual tree. Setters
 * added here take precedence over setters for the same property coming from the base style.
 */
using Uno;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Fenmerix.View.Controls;
using Fenmerix.View.Legacy;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;
namespace Alritec
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__70 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a box 14.6 wide by 20 high, drawn with the Color07Brush resource. Uniform
			/// stretch scales the path by the smaller of the two box ratios. For example, a
			/// geometry with natural size 73 by 50 scales by min(14.6/73, 20/50) = min(0.2, 0.4) =
			/// 0.2, so it draws 14.6 by 10 and leaves 10 units of vertical slack inside the box.
			/// </summary>
			private object Get_70_25()
			{
				global::Windows.UI.Xaml.Style __style;
				// The Stretch setter further down uses a property declared on PathControl, so the
				// style is created for that type rather than for the general Control type.
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				// ResolveResourceStatic returns whether the key was found. If it was not found,
				// the false branch leaves BasedOn null. If the value found is not a Style, the
				// as-cast leaves BasedOn null. In both cases the style carries only the setters
				// added below.
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				// The foreground setter is given a resource key and the parse context, not a brush
				// object, so no brush instance is created or held by this method.
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color07Brush",
						context: __ParseContext_
					)
				);
				// Uniform stretch keeps the path's aspect ratio while fitting it inside the width
				// and height set below, so one of the two dimensions may be left partly empty.
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)20.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)14.6
					)
				);
				// Wrapping the template in a SetterValueProviderHandler means the ControlTemplate
				// object is created only when the setter's value is asked for, not while this
				// style is being built.
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// Each call of this factory creates a new builder instance and calls
							// Build, so each templated control gets its own visual tree rather
							// than sharing nodes with another control.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC23().Build();
						});
					})
					)
				);
				// The return type is object, so a caller that needs the Style has to cast it.
				return __style;
			}

			/// <summary>
			/// Uses the Color08Brush key and sets only a width of 16. With no height setter here,
			/// the height comes from the base style if it sets one, otherwise from layout. Uniform
			/// stretch then fits the path within 16 wide by whatever height results.
			/// </summary>
			private object Get_70_26()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				// The base style is looked up again on every call, so each Style returned gets
				// whatever the key resolves to when the call is made.
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color08Brush",
						context: __ParseContext_
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)16.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// The visual tree for this icon comes from the RDSC24 builder. Every
							// getter in this class names a different builder, and that choice is
							// what makes the icons' shapes differ.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC24().Build();
						});
					})
					)
				);
				return __style;
			}

			/// <summary>
			/// Builds a landscape box 21 wide by 14 high in Color07Brush. For example, a square
			/// path of 28 by 28 scales by min(21/28, 14/28) = min(0.75, 0.5) = 0.5 and draws 14 by
			/// 14, leaving 7 units of horizontal slack.
			/// </summary>
			private object Get_70_27()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color07Brush",
						context: __ParseContext_
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				// Width is added before height here, the reverse of Get_70_25. The order does not
				// change the result because the two setters target different properties.
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)21.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)14.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// The RDSC25 builder supplies this icon's visual tree each time the
							// template factory runs.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC25().Build();
						});
					})
					)
				);
				return __style;
			}

			/// <summary>
			/// Builds a 16 by 16 square in the Color01Brush resource. A square path fills it
			/// exactly; a 32 by 16 path scales by min(16/32, 16/16) = 0.5 and draws 16 by 8.
			/// </summary>
			private object Get_70_28()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color01Brush",
						context: __ParseContext_
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				// The width and height are equal here, so only paths with a non-square natural
				// size leave slack under Uniform stretch.
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)16.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)16.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// The RDSC26 builder supplies the visual tree for this square icon.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC26().Build();
						});
					})
					)
				);
				return __style;
			}

			/// <summary>
			/// Builds a 14 by 14 square in Color04Brush. Its brush, stretch and size setters are
			/// the same as in Get_70_30; only the template builder differs, RDSC27 here and RDSC28
			/// there.
			/// </summary>
			private object Get_70_29()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				// This getter uses the same base-style lookup as the others, so a change to the
				// base style affects all of these icons together.
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color04Brush",
						context: __ParseContext_
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)14.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)14.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// This builder is the only thing that distinguishes this icon from the
							// one built by Get_70_30.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC27().Build();
						});
					})
					)
				);
				return __style;
			}

			/// <summary>
			/// Has the same brush and 14 by 14 sizing as Get_70_29. Editing either getter does not
			/// affect the other, because each one builds and returns its own Style object.
			/// </summary>
			private object Get_70_30()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color04Brush",
						context: __ParseContext_
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)14.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)14.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// The RDSC28 builder produces this icon's tree; otherwise the style
							// matches the previous getter setting for setting.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC28().Build();
						});
					})
					)
				);
				return __style;
			}

			/// <summary>
			/// Builds a 20 by 20 square in Color07Brush. For example, a 40 by 40 path scales by
			/// min(20/40, 20/40) = 0.5 and fills the box exactly.
			/// </summary>
			private object Get_70_31()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color07Brush",
						context: __ParseContext_
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)20.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)20.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// The RDSC29 builder supplies the visual tree for this icon.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC29().Build();
						});
					})
					)
				);
				return __style;
			}

			/// <summary>
			/// Builds an 18 by 18 square in Color07Brush. A 36 by 24 path, for example, scales by
			/// min(18/36, 18/24) = 0.5 and draws 18 by 12.
			/// </summary>
			private object Get_70_32()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color07Brush",
						context: __ParseContext_
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)18.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)18.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// The RDSC30 builder supplies the visual tree for this icon.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC30().Build();
						});
					})
					)
				);
				return __style;
			}

			/// <summary>
			/// Builds a width-only style of 25 in Color11Brush. The width setter is added before
			/// the foreground setter here; that has no effect because the setters target different
			/// properties.
			/// </summary>
			private object Get_70_33()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				// No height setter follows, so the box height is left to the base style or to
				// layout, and Uniform stretch fits the path within 25 wide by that height.
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)25.0
					)
				);
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color11Brush",
						context: __ParseContext_
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// The RDSC31 builder supplies the visual tree for this icon.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC31().Build();
						});
					})
					)
				);
				return __style;
			}

			/// <summary>
			/// Builds a 22 by 22 square in Color11Brush, with the size setters placed before the
			/// brush setter.
			/// </summary>
			private object Get_70_34()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)22.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)22.0
					)
				);
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color11Brush",
						context: __ParseContext_
					)
				);
				// Stretch is set after width, height and foreground. Any order gives the same
				// style, since every setter here names a distinct property.
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// The RDSC32 builder supplies the visual tree for this icon.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC32().Build();
						});
					})
					)
				);
				return __style;
			}

			/// <summary>
			/// Builds a much larger box, 179 wide by 210 high, in Color11Brush. For example, a 358
			/// by 358 path scales by min(179/358, 210/358) = 0.5 and draws 179 by 179, leaving 31
			/// units of vertical slack.
			/// </summary>
			private object Get_70_35()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)179.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)210.0
					)
				);
				// The foreground uses the same Color11Brush key as the two previous getters, so
				// changes to that resource apply to all three icons.
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color11Brush",
						context: __ParseContext_
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// The RDSC33 builder supplies the visual tree for this large icon.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC33().Build();
						});
					})
					)
				);
				return __style;
			}

			/// <summary>
			/// Builds a landscape box 108 wide by 78 high in Color02Brush, the only getter here
			/// that uses that key. A square path is limited by the 78 height and draws 78 by 78,
			/// leaving 30 units of horizontal slack.
			/// </summary>
			private object Get_70_36()
			{
				global::Windows.UI.Xaml.Style __style;
				__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasePathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						value: (double)108.0
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						value: (double)78.0
					)
				);
				// The foreground is added after the sizes, which has no effect on the result
				// because each setter targets a separate property.
				__style.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						property: global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						resourceKey: "Color02Brush",
						context: __ParseContext_
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Fenmerix.View.Controls.PathControl.StretchProperty,
						value: global::Windows.UI.Xaml.Media.Stretch.Uniform
					)
				);
				__style.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						property: global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
						value: new global::Windows.UI.Xaml.SetterValueProviderHandler(()=>{
						return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => {
							// The RDSC34 builder supplies the visual tree for this icon.
							return new Alritec.__Resources._PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC34().Build();
						});
					})
					)
				);
				// The caller receives a new Style on each call to this method and has to cast it
				// from object.
				return __style;
			}
		}
	}
}
