/*
 * Builds TextBlock styles for the enclosing resource-dictionary class, one per method, and each
 * call returns a new Style typed as object. Every method looks up the resource keyed "DefaultTypo"
 * and uses it as the base style. It then adds setters for font family, size, style, weight,
 * foreground and trimming, and on some methods line height and character spacing. Font family and
 * foreground are given as resource keys resolved through the shared __ParseContext_, while sizes,
 * spacing and enum values are literals. No method here calls another, so they can run in any
 * order; they share only that parse context and the "DefaultTypo" lookup.
 */
namespace Alritec
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__84
			: Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Creates a 10-pixel medium-weight style with a Color01Brush foreground. It differs
			/// from Get_84_41 only in that foreground key, so a change to size, family or line
			/// height usually has to be made in both.
			/// </summary>
			private object Get_84_40()
			{
				// The target type is TextBlock, so this style can only be applied to TextBlock
				// instances, and every setter below must name a TextBlock dependency property.
				global::Windows.UI.Xaml.Style __style_84_40 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// If "DefaultTypo" cannot be resolved, BasedOn stays null and the style stands
					// alone with only the setters added below. The "as Style" cast gives the same
					// null when a resource is found under that key but is not a Style. Any setter
					// added below overrides a setter on the same property inherited from the base
					// style.
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_84_40, __ParseContext_) ? __basedOn_84_40 as global::Windows.UI.Xaml.Style : null
				};
				// The font family is not stored here; the setter carries the key
				// "FontFamily01Medium" and gets its value from whatever resource has that key in
				// the given parse context. Renaming that resource breaks this setter but not
				// compilation.
				__style_84_40.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null));
				// The D suffix boxes a double, which matches the double type of FontSize;
				// LineHeight below uses the same suffix for the same reason.
				__style_84_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 10D));
				__style_84_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				__style_84_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				// Foreground is also set by resource key, so the brush comes from whatever
				// resource is named "Color01Brush" in the parse context.
				__style_84_40.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				// A fixed line height of 11 with a font size of 10 gives a line-to-size ratio of
				// 1.1, so lines sit close together and don't follow the font's own metrics.
				__style_84_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 11D));
				// Text too long for its space is cut at a character boundary and ends with an
				// ellipsis, not left to overflow.
				__style_84_40.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				// The style is built from scratch on each call and returned as object, so callers
				// get a separate instance each time rather than a shared one.
				return __style_84_40;
			}
			/// <summary>
			/// Same values as Get_84_40 except the foreground, which comes from the key
			/// "Color16Brush".
			/// </summary>
			private object Get_84_41()
			{
				global::Windows.UI.Xaml.Style __style_84_41 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_84_41, __ParseContext_) ? __basedOn_84_41 as global::Windows.UI.Xaml.Style : null
				};
				__style_84_41.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null));
				__style_84_41.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 10D));
				__style_84_41.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				__style_84_41.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				__style_84_41.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color16Brush", __ParseContext_, null));
				__style_84_41.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 11D));
				__style_84_41.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return __style_84_41;
			}
			/// <summary>
			/// Builds a 13-pixel bold style with slightly tightened letter spacing, a Color04Brush
			/// foreground and an 18-pixel line height.
			/// </summary>
			private object Get_84_42()
			{
				global::Windows.UI.Xaml.Style __style_84_42 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_84_42, __ParseContext_) ? __basedOn_84_42 as global::Windows.UI.Xaml.Style : null
				};
				// CharacterSpacing is an int counted in thousandths of an em, so the literal has
				// no D suffix. Here -42 means -0.042 em; at the 13-pixel size below that is about
				// 13 × -0.042 = -0.546 pixels between characters.
				__style_84_42.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, -42));
				__style_84_42.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Bold", __ParseContext_, null));
				__style_84_42.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13D));
				__style_84_42.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				__style_84_42.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
				__style_84_42.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null));
				__style_84_42.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18D));
				__style_84_42.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return __style_84_42;
			}
			/// <summary>
			/// Builds a 13-pixel extra-bold style with a Color01Brush foreground and an 18-pixel
			/// line height, with no character spacing setter, unlike Get_84_42.
			/// </summary>
			private object Get_84_43()
			{
				global::Windows.UI.Xaml.Style __style_84_43 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_84_43, __ParseContext_) ? __basedOn_84_43 as global::Windows.UI.Xaml.Style : null
				};
				__style_84_43.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null));
				__style_84_43.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13D));
				__style_84_43.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				__style_84_43.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				__style_84_43.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				__style_84_43.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18D));
				__style_84_43.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return __style_84_43;
			}
			/// <summary>
			/// Builds a 22-pixel medium-weight style with widened letter spacing. It is the only
			/// method here that adds no LineHeight setter, so its line height comes from
			/// "DefaultTypo" if that style sets one, and otherwise from the TextBlock default.
			/// </summary>
			private object Get_84_44()
			{
				global::Windows.UI.Xaml.Style __style_84_44 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_84_44, __ParseContext_) ? __basedOn_84_44 as global::Windows.UI.Xaml.Style : null
				};
				// 72 thousandths of an em is 0.072 em; at the 22-pixel size below that adds about
				// 22 × 0.072 = 1.584 pixels between characters.
				__style_84_44.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, 72));
				__style_84_44.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null));
				__style_84_44.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 22D));
				__style_84_44.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				__style_84_44.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				__style_84_44.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				__style_84_44.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return __style_84_44;
			}
			/// <summary>
			/// Builds a 14-pixel extra-bold style with a Color03Brush foreground. It matches
			/// Get_84_47 except for the line height, which is 18 here and 20 there.
			/// </summary>
			private object Get_84_45()
			{
				global::Windows.UI.Xaml.Style __style_84_45 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_84_45, __ParseContext_) ? __basedOn_84_45 as global::Windows.UI.Xaml.Style : null
				};
				__style_84_45.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null));
				__style_84_45.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14D));
				__style_84_45.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				__style_84_45.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				__style_84_45.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush", __ParseContext_, null));
				// An 18-pixel line height on 14-pixel text gives a ratio of about 1.29.
				__style_84_45.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18D));
				__style_84_45.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return __style_84_45;
			}
			/// <summary>
			/// Builds a 15-pixel medium-weight style with a Color08Brush foreground and a 20-pixel
			/// line height. Get_84_48 adds exactly the same setters with the same values, so the
			/// two return equivalent styles.
			/// </summary>
			private object Get_84_46()
			{
				global::Windows.UI.Xaml.Style __style_84_46 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_84_46, __ParseContext_) ? __basedOn_84_46 as global::Windows.UI.Xaml.Style : null
				};
				__style_84_46.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null));
				__style_84_46.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15D));
				__style_84_46.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				__style_84_46.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				__style_84_46.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color08Brush", __ParseContext_, null));
				__style_84_46.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20D));
				__style_84_46.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return __style_84_46;
			}
			/// <summary>
			/// Same setters as Get_84_45 apart from LineHeight, which is 20 instead of 18, giving a
			/// ratio of 20 / 14 ≈ 1.43.
			/// </summary>
			private object Get_84_47()
			{
				global::Windows.UI.Xaml.Style __style_84_47 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_84_47, __ParseContext_) ? __basedOn_84_47 as global::Windows.UI.Xaml.Style : null
				};
				__style_84_47.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null));
				__style_84_47.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 14D));
				__style_84_47.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				__style_84_47.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				__style_84_47.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush", __ParseContext_, null));
				__style_84_47.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20D));
				__style_84_47.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return __style_84_47;
			}
			/// <summary>
			/// Same setters and values as Get_84_46, so a change made to one of the two needs to be
			/// matched in the other if they are to stay alike.
			/// </summary>
			private object Get_84_48()
			{
				global::Windows.UI.Xaml.Style __style_84_48 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_84_48, __ParseContext_) ? __basedOn_84_48 as global::Windows.UI.Xaml.Style : null
				};
				__style_84_48.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null));
				__style_84_48.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15D));
				__style_84_48.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				__style_84_48.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				__style_84_48.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color08Brush", __ParseContext_, null));
				__style_84_48.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20D));
				__style_84_48.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return __style_84_48;
			}
			/// <summary>
			/// Builds the smallest style here, 8-pixel extra-bold text with a Color04Brush
			/// foreground, reusing the extra-bold family key of Get_84_43.
			/// </summary>
			private object Get_84_49()
			{
				global::Windows.UI.Xaml.Style __style_84_49 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_84_49, __ParseContext_) ? __basedOn_84_49 as global::Windows.UI.Xaml.Style : null
				};
				__style_84_49.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null));
				__style_84_49.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 8D));
				__style_84_49.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				__style_84_49.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				__style_84_49.Setters.Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null));
				// A 9-pixel line height on 8-pixel text gives a ratio of 1.125, close to the 1.1
				// used by Get_84_40.
				__style_84_49.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 9D));
				__style_84_49.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return __style_84_49;
			}
		}
	}
}
