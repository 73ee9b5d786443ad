/*
 * Builds TextBlock styles on demand, one per method, and each call returns a new Style object.
 * Every method first looks up the shared "DefaultTypo" resource as its parent style, then adds
 * setters for font family, size, style, weight, foreground and text trimming; eight of the ten
 * also set line height, and two set character spacing. Font family and foreground are not literal
 * values: they are resource keys passed with the shared __ParseContext_ to the resource helpers,
 * so the font and brush depend on what those keys resolve to. A setter here overrides any setter
 * for the same property inherited from the parent style.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__84 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Produces a 13 px medium-weight style with the "Color09Brush" foreground and an 18 px
            /// line height. It differs from Get_84_13 only in that foreground key.
            /// </summary>
            object Get_84_11()
            {
                // The target type limits the setters to TextBlock properties, and a new instance
                // is made per call, so callers never share one Style object.
                var __style_11 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                // If "DefaultTypo" cannot be resolved, or resolves to something that is not a
                // Style, the `as` cast or the false branch leaves BasedOn null, and the style then
                // carries only its own setters.
                __style_11.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_11, __ParseContext_) ? __basedOn_11 as global::Windows.UI.Xaml.Style : null;
                // The family is given as the key "FontFamily01Medium" rather than a FontFamily
                // value. The helper looks up that key through __ParseContext_, so renaming the
                // resource breaks this setter without any compile error.
                __style_11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_));
                // The value is boxed as a double because FontSize is a double property; writing 13
                // without the decimal point would box an int instead.
                __style_11.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13.0));
                __style_11.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                __style_11.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                __style_11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color09Brush", __ParseContext_));
                // With a 13 px font, an 18 px line height leaves 5 px of extra leading, which
                // keeps wrapped lines evenly spaced.
                __style_11.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18.0));
                // CharacterEllipsis cuts the text at a character boundary and appends an ellipsis
                // when it overflows its width. Each style in this set uses it.
                __style_11.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return __style_11;
            }

            /// <summary>
            /// Produces a 13 px medium-weight style with tightened letter spacing and the
            /// "Color04Brush" foreground. The foreground and line height setters appear in a
            /// different order from Get_84_11, which has no effect because they target different
            /// properties.
            /// </summary>
            object Get_84_12()
            {
                var __style_12 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                __style_12.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_12, __ParseContext_) ? __basedOn_12 as global::Windows.UI.Xaml.Style : null;
                // CharacterSpacing is in thousandths of an em and is an int property, so the value
                // stays an int. At 13 px, -42 gives 13 × -42 / 1000 = -0.546 px between
                // characters.
                __style_12.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, -42));
                __style_12.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_));
                __style_12.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13.0));
                __style_12.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                __style_12.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                __style_12.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18.0));
                // Resolved from the key "Color04Brush" at the time the setter is built, using the
                // same context as the font family lookup.
                __style_12.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_));
                __style_12.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return __style_12;
            }

            /// <summary>
            /// Produces a 13 px medium-weight style with the "Color01Brush" foreground, 18 px line
            /// height and ellipsis trimming.
            /// </summary>
            object Get_84_13()
            {
                var __style_13 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                __style_13.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_13, __ParseContext_) ? __basedOn_13 as global::Windows.UI.Xaml.Style : null;
                __style_13.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_));
                __style_13.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13.0));
                __style_13.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                __style_13.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                __style_13.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_));
                __style_13.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18.0));
                __style_13.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return __style_13;
            }

            /// <summary>
            /// Produces a 16 px bold style with the "Color01Brush" foreground. Its setters match
            /// those in Get_84_17 value for value, so the two return separate but equivalent
            /// styles.
            /// </summary>
            object Get_84_14()
            {
                var __style_14 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                __style_14.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_14, __ParseContext_) ? __basedOn_14 as global::Windows.UI.Xaml.Style : null;
                // The bold family key is paired with FontWeights.Bold below. The weight setter
                // still applies if the family resource does not carry bold by itself.
                __style_14.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Bold", __ParseContext_));
                __style_14.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16.0));
                __style_14.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                __style_14.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
                __style_14.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_));
                __style_14.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18.0));
                __style_14.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return __style_14;
            }

            /// <summary>
            /// Produces a 12 px medium-weight style with the "Color06Brush" foreground. It sets no
            /// line height, so LineHeight comes from "DefaultTypo" if that style sets it, or
            /// otherwise from the TextBlock default.
            /// </summary>
            object Get_84_15()
            {
                var __style_15 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                __style_15.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_15, __ParseContext_) ? __basedOn_15 as global::Windows.UI.Xaml.Style : null;
                __style_15.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_));
                // At 12 px this is the second smallest size in this set. Only Get_84_16 is
                // smaller.
                __style_15.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12.0));
                __style_15.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                __style_15.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                __style_15.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color06Brush", __ParseContext_));
                // Trimming is the last setter here because this style has no line height setter
                // before it.
                __style_15.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return __style_15;
            }

            /// <summary>
            /// Produces the smallest style in this set: 10 px medium weight with the "Color05Brush"
            /// foreground and a 16 px line height.
            /// </summary>
            object Get_84_16()
            {
                var __style_16 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                __style_16.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_16, __ParseContext_) ? __basedOn_16 as global::Windows.UI.Xaml.Style : null;
                __style_16.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_));
                // A 10 px font with the 16 px line height set below leaves 6 px of leading, one
                // more than the 13 px styles get from their 18 px.
                __style_16.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 10.0));
                __style_16.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                __style_16.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                __style_16.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_));
                // This style uses 16 px rather than the 18 px of most others in this set, so text
                // at this size sits on a tighter baseline grid.
                __style_16.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 16.0));
                __style_16.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return __style_16;
            }

            /// <summary>
            /// Produces a 16 px bold style with the "Color01Brush" foreground and 18 px line
            /// height, the same setter values as Get_84_14.
            /// </summary>
            object Get_84_17()
            {
                var __style_17 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                __style_17.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_17, __ParseContext_) ? __basedOn_17 as global::Windows.UI.Xaml.Style : null;
                __style_17.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Bold", __ParseContext_));
                __style_17.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16.0));
                __style_17.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                __style_17.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
                __style_17.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_));
                // With a 16 px font, an 18 px line height leaves only 2 px of leading, so wrapped
                // lines sit close together.
                __style_17.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18.0));
                __style_17.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return __style_17;
            }

            /// <summary>
            /// Produces a 16 px regular-weight style with the "Color04Brush" foreground. It is the
            /// only style in this set that uses the plain "FontFamily01" key and
            /// FontWeights.Normal.
            /// </summary>
            object Get_84_18()
            {
                var __style_18 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                __style_18.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_18, __ParseContext_) ? __basedOn_18 as global::Windows.UI.Xaml.Style : null;
                // Unlike the other keys in this set, this one carries no weight suffix, and the
                // weight setter further down asks for Normal to match.
                __style_18.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01", __ParseContext_));
                __style_18.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16.0));
                __style_18.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                __style_18.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
                __style_18.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_));
                __style_18.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18.0));
                __style_18.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return __style_18;
            }

            /// <summary>
            /// Produces a 13 px extra-bold style with the "Color04Brush" foreground and an 18 px
            /// line height.
            /// </summary>
            object Get_84_19()
            {
                var __style_19 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                __style_19.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_19, __ParseContext_) ? __basedOn_19 as global::Windows.UI.Xaml.Style : null;
                __style_19.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_));
                __style_19.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13.0));
                __style_19.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                // ExtraBold matches the "FontFamily01ExtraBold" family key above. If the weight
                // were lowered while that key stayed, the rendered weight would depend on how the
                // family resource and the weight combine.
                __style_19.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
                __style_19.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_));
                __style_19.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18.0));
                __style_19.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return __style_19;
            }

            /// <summary>
            /// Produces the largest style in this set: 55 px extra bold with widened letter spacing
            /// and the "Color01Brush" foreground. It sets no line height, so that value comes from
            /// the parent style or the TextBlock default.
            /// </summary>
            object Get_84_20()
            {
                var __style_20 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                __style_20.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var __basedOn_20, __ParseContext_) ? __basedOn_20 as global::Windows.UI.Xaml.Style : null;
                // In thousandths of an em, 45 at a 55 px font gives 55 × 45 / 1000 = 2.475 px of
                // extra space between characters. The value is an int to match the property type.
                __style_20.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, 45));
                __style_20.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_));
                // This size is over four times that of the 13 px styles, so any inherited line
                // height from "DefaultTypo" sized for body text would clip or crowd glyphs at this
                // size.
                __style_20.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 55.0));
                __style_20.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                __style_20.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
                __style_20.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_));
                // Ellipsis trimming applies here too, so a long string at 55 px is cut to fit its
                // width instead of wrapping.
                __style_20.Setters.Add(new Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return __style_20;
            }
        }
    }
}
