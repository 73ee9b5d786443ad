/*
 * Builds seven alternative styles for the ActiveButton control, one in each private Get_4_n
 * method. Each method constructs a fresh Style, fills its Setters collection and returns it as
 * object. The methods share no state beyond the parse context field passed to every resource
 * lookup, and none of them calls another or depends on call order. Setter values are either
 * literals or resources looked up by key through SetterHelper, and only Get_4_1 also registers its
 * lookups for theme updates. Every style ends with a Template setter whose value is produced
 * lazily: a handler returns a ControlTemplate whose factory creates a per-style loader and calls
 * Build.
 */
namespace Alritec 
{
	/// <summary>
	/// Provides access to global static resources.
	/// </summary>
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__4 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Default style built mostly from system theme resources. Background, foreground,
			/// border brush, border thickness, font family and font size are looked up by key,
			/// while padding, alignment, font weight and focus visuals are fixed literals. Each
			/// call returns a new Style instance, and nothing in this method caches it.
			/// </summary>
			private object Get_4_1()
			{
				// TargetType names ActiveButton, so the setters below are matched against that
				// control's properties, including those it inherits from Control and
				// FrameworkElement.
				var style0 = new global::Windows.UI.Xaml.Style
				{
					TargetType = typeof(global::Fenmerix.View.Controls.ActiveButton),
				};
				// Each theme-backed setter is built in two steps.
				// GetPropertySetterWithResourceValue resolves the key into a setter, with null as
				// the fallback value. ApplyThemeResourceUpdateValues then attaches the same key so
				// the value can be refreshed when the theme changes. The key string appears twice,
				// and both copies must be edited together when the resource changes.
				style0.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundBaseLowBrush", __ParseContext_, null)
					, "SystemControlBackgroundBaseLowBrush", this.__ParseContext_));
				style0.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_, null)
					, "SystemControlForegroundBaseHighBrush", this.__ParseContext_));
				style0.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "SystemControlForegroundTransparentBrush", __ParseContext_, null)
					, "SystemControlForegroundTransparentBrush", this.__ParseContext_));
				// Unlike the brush setters, this fallback is an empty Thickness, a value of
				// BorderThickness's own type rather than null.
				style0.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "ButtonBorderThemeThickness", __ParseContext_, new global::Windows.UI.Xaml.Thickness())
					, "ButtonBorderThemeThickness", this.__ParseContext_));
				// Thickness takes left, top, right and bottom in that order, so this gives 8 on
				// each side and 12 above and below. Content 20 high therefore needs 20 + 12 + 12 =
				// 44 before any border is added.
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					Value = (new global::Windows.UI.Xaml.Thickness(8, 12, 8, 12)),
				});
				// Left and Top alignment make the button size to its content instead of filling
				// its slot. This differs from Get_4_2 through Get_4_6, which stretch horizontally.
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Left),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Top),
				});
				// The font family follows the theme key, but the weight below is a fixed literal,
				// so a theme change can alter the family without affecting the weight.
				style0.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "ContentControlThemeFontFamily", __ParseContext_, null)
					, "ContentControlThemeFontFamily", this.__ParseContext_));
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,
					Value = (global::Windows.UI.Text.FontWeights.Normal),
				});
				// The fallback for font size is 0.0 because FontSize holds a double, matching the
				// typed fallback used for BorderThickness above.
				style0.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "ControlContentThemeFontSize", __ParseContext_, 0.0)
					, "ControlContentThemeFontSize", this.__ParseContext_));
				// This is the only style here that sets UseSystemFocusVisuals, so the other six
				// leave it at whatever the control otherwise has.
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
					Value = (true),
				});
				// The template is not built while the style is constructed.
				// SetterValueProviderHandler defers creating the value until the setter needs it,
				// and ControlTemplate receives a factory rather than a finished tree, so each
				// expansion of the template produces its own tree. Replacing the RDSC0 loader
				// class changes the visuals for this style only.
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					Value = (
										new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								// A new loader object is created on every template expansion, and
								// its Build result is what the factory returns as the template
								// content.
								var _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC0_loader = new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC0();
								return _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC0_loader.Build();
							});
						})
					)
				});
				// The return type is object, so a caller needs a cast to use the result as a
				// Style.
				return style0;
			}
			/// <summary>
			/// Minimal style that only makes the button fill its container in both directions and
			/// supplies the RDSC1 template. No brush, font, padding or border setters are added, so
			/// those properties keep the control's defaults or whatever the template itself sets.
			/// </summary>
			private object Get_4_2()
			{
				var style0 = new global::Windows.UI.Xaml.Style
				{
					TargetType = typeof(global::Fenmerix.View.Controls.ActiveButton),
				};
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Stretch),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					Value = (
										new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								// Follows the same deferred pattern as Get_4_1 but with its own
								// loader class, so the two styles never share a template tree.
								var _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC1_loader = new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC1();
								return _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC1_loader.Build();
							});
						})
					)
				});
				return style0;
			}

			/// <summary>
			/// Flat, borderless style with a transparent background and zero border, padding and
			/// minimum sizes. Both the control and its content stretch, so the button takes exactly
			/// the space its parent gives it and the content fills that area.
			/// </summary>
			private object Get_4_3()
			{
				var style0 = new global::Windows.UI.Xaml.Style
				{
					TargetType = typeof(global::Fenmerix.View.Controls.ActiveButton),
				};
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					Value = (global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
				});
				// The foreground is looked up by key without ApplyThemeResourceUpdateValues, so,
				// unlike Get_4_1, no theme-update key is attached to this setter. Every keyed
				// setter in the remaining styles follows this same single-step pattern.
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color08Brush", __ParseContext_, null)
					);
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
					Value = (new global::Windows.UI.Xaml.Thickness(0)),
				});
				// Zeroing MinHeight and MinWidth lets layout give the button any size down to 0.
				// Together with the zero padding and border, nothing is added around the content.
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,
					Value = (0.0),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
					Value = (0.0),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				});
				// Stretching the content as well as the control means a child placed in the
				// template can fill the whole button area, not just its own desired size.
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Stretch),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Stretch),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					Value = (new global::Windows.UI.Xaml.Thickness(0)),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					Value = (
										new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								var _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC2_loader = new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC2();
								return _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC2_loader.Build();
							});
						})
					)
				});
				return style0;
			}

			/// <summary>
			/// Fixed-height bar style: 48 high, stretched across the parent's width and pinned to
			/// the top, with centered content, side padding and extra-bold text at size 15.
			/// Background and foreground come from two colour keys. Get_4_5 uses the same pair, and
			/// Get_4_6 swaps them.
			/// </summary>
			private object Get_4_4()
			{
				var style0 = new global::Windows.UI.Xaml.Style
				{
					TargetType = typeof(global::Fenmerix.View.Controls.ActiveButton),
				};
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color01Brush", __ParseContext_, null)
					);
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color04Brush", __ParseContext_, null)
					);
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Top),
				});
				// Because Height is fixed, VerticalAlignment Top only decides where the 48-high
				// bar sits in a taller slot. For example, in a 100-high slot the bar leaves 52
				// empty below it.
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					Value = (48.0),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Center),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Center),
				});
				// Thickness(16, 0, 16, 0) pads only the left and right. In a 300-wide slot, the
				// content area is 300 - 32 = 268 wide and the full 48 high, less any border.
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					Value = (new global::Windows.UI.Xaml.Thickness(16, 0, 16, 0)),
				});
				// Family and weight are set by separate setters, so changing one does not change
				// the other.
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null)
					);
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,
					Value = (global::Windows.UI.Text.FontWeights.ExtraBold),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
					Value = (15.0),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					Value = (
										new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								var _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC3_loader = new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC3();
								return _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC3_loader.Build();
							});
						})
					)
				});
				return style0;
			}

			/// <summary>
			/// Produces the same property values as Get_4_4 but with the RDSC4 template. Only the
			/// position of the foreground setter in the list differs, and each property still
			/// appears only once. Edit both methods together if the shared look is meant to stay
			/// the same.
			/// </summary>
			private object Get_4_5()
			{
				var style0 = new global::Windows.UI.Xaml.Style
				{
					TargetType = typeof(global::Fenmerix.View.Controls.ActiveButton),
				};
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color01Brush", __ParseContext_, null)
					);
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Top),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					Value = (48.0),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Center),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Center),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					Value = (new global::Windows.UI.Xaml.Thickness(16, 0, 16, 0)),
				});
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color04Brush", __ParseContext_, null)
					);
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null)
					);
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,
					Value = (global::Windows.UI.Text.FontWeights.ExtraBold),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
					Value = (15.0),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					Value = (
										new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								var _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC4_loader = new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC4();
								return _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC4_loader.Build();
							});
						})
					)
				});
				return style0;
			}

			/// <summary>
			/// Inverse of Get_4_4: it uses the same size, padding and font setters, but the
			/// background uses the key that Get_4_4 uses for the foreground, and the reverse. It
			/// also has its own RDSC5 template.
			/// </summary>
			private object Get_4_6()
			{
				var style0 = new global::Windows.UI.Xaml.Style
				{
					TargetType = typeof(global::Fenmerix.View.Controls.ActiveButton),
				};
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_, null)
					);
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Top),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					Value = (48.0),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Center),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Center),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					Value = (new global::Windows.UI.Xaml.Thickness(16, 0, 16, 0)),
				});
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null)
					);
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null)
					);
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,
					Value = (global::Windows.UI.Text.FontWeights.ExtraBold),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
					Value = (15.0),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					Value = (
										new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								var _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC5_loader = new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC5();
								return _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC5_loader.Build();
							});
						})
					)
				});
				return style0;
			}

			/// <summary>
			/// Square style, 53 by 53, with a transparent background, no padding and centered
			/// content. Unlike the other styles, it sets a fixed Width and Height but no
			/// HorizontalAlignment or VerticalAlignment, so placement in the parent comes from the
			/// control's defaults or local values.
			/// </summary>
			private object Get_4_7()
			{
				var style0 = new global::Windows.UI.Xaml.Style
				{
					TargetType = typeof(global::Fenmerix.View.Controls.ActiveButton),
				};
				// With both Width and Height fixed, centered content is spaced evenly inside the
				// box. For example, a 24-wide child leaves (53 - 24) / 2 = 14.5 on each side.
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
					Value = (53.0),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					Value = (53.0),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					Value = (global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
					Value = (new global::Windows.UI.Xaml.Thickness(0)),
				});
				// Only the foreground is keyed here. The background is the literal transparent
				// brush above, so it stays unchanged whatever the resource resolves to.
				style0.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color04Brush", __ParseContext_, null)
					);
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = (global::Windows.UI.Xaml.HorizontalAlignment.Center),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = (global::Windows.UI.Xaml.VerticalAlignment.Center),
				});
				style0.Setters.Add(new global::Windows.UI.Xaml.Setter
				{
					Property = global::Windows.UI.Xaml.Controls.Control.TemplateProperty,
					Value = (
										new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
						{
							return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
							{
								// Each template expansion creates its own RDSC6 loader, following
								// the same pattern as the other six styles.
								var _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC6_loader = new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC6();
								return _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC6_loader.Build();
							});
						})
					)
				});
				return style0;
			}
		}
	}
}
