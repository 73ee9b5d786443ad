/*
 * Builds TextBlock styles on demand. Each private method creates a new Style object and returns it
 * typed as object. Every style but one is based on the style under the key DefaultTypo. The other
 * is based on Typo44 and only changes the font size. Font families and foreground brushes are
 * looked up by resource key through the Uno resolver and the shared __ParseContext_. Sizes,
 * weights, line heights, spacing and trimming are fixed literals. No method keeps state of its
 * own, so they can be called in any order. The base style, however, is looked up at call time, and
 * if its key does not resolve, BasedOn ends up null.
 */
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Alritec;
namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__84 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Returns a 13-unit, Medium-weight TextBlock style. A fresh Style is built on every
            /// call, so two calls give two distinct objects rather than one shared instance.
            /// </summary>
            private object Get_84_50()
            {
                // The target type ties the style to TextBlock, which is why each setter below
                // names a TextBlock dependency property.
                var returnStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                // ResolveResourceStatic reports success through its return value and hands the
                // found object back through basedOn. If the key is not found, the conditional
                // yields null. If the found object is not a Style, the as cast yields null. In
                // either case the style carries only its own setters.
                returnStyle.BasedOn =
                 global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
                 ;
                // Unlike the literal setters, this one names the font family by resource key, so
                // the actual family is whatever FontFamily01Medium resolves to through the parse
                // context, not a value fixed here.
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,"FontFamily01Medium", __ParseContext_, null));
                // The literal is boxed as double because FontSize is a double property, and a
                // boxed int would not match the property type. A setter in this style wins over a
                // setter for the same property in the based-on style.
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(13.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                // The foreground brush is also resolved by key. Here it is Color03Brush, so the
                // colour is defined wherever that key lives, not in this method.
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,"Color03Brush", __ParseContext_, null));
                // A line height of 18 with a font size of 13 gives a line pitch 5 units larger
                // than the glyph size. For example, two lines of this text span 36 units.
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)(18.0D)));
                // CharacterEllipsis cuts overflowing text at a character boundary and ends it with
                // an ellipsis, so a long label stays on its allotted width instead of spilling
                // out.
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return returnStyle;
            }

            /// <summary>
            /// Follows the same recipe as Get_84_50 with size 12, line height 16 and foreground key
            /// Color05Brush. Only the literals and the brush key differ.
            /// </summary>
            private object Get_84_51()
            {
                var returnStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                returnStyle.BasedOn =
                 global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
                 ;
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,"FontFamily01Medium", __ParseContext_, null));
                // At 12 on a 16-unit line the pitch is 4 units above the glyph size, one less than
                // in Get_84_50.
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(12.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,"Color05Brush", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)(16.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return returnStyle;
            }

            /// <summary>
            /// Regular-weight variant. The FontFamily01 key is paired with FontWeights.Normal, at
            /// size 14 on an 18-unit line.
            /// </summary>
            private object Get_84_52()
            {
                var returnStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                returnStyle.BasedOn =
                 global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
                 ;
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,"FontFamily01", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(14.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                // The weight is Normal here to match the plain FontFamily01 key, whereas the
                // neighbouring styles pair Medium, SemiBold or ExtraBold keys with the same
                // weight.
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,"Color03Brush", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)(18.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return returnStyle;
            }

            /// <summary>
            /// Medium weight at size 12 with foreground key Color04Brush. It has no LineHeight
            /// setter, so its line height comes from DefaultTypo. If that style does not set one or
            /// did not resolve, the TextBlock default applies.
            /// </summary>
            private object Get_84_53()
            {
                var returnStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                returnStyle.BasedOn =
                 global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
                 ;
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,"FontFamily01Medium", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(12.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,"Color04Brush", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return returnStyle;
            }

            /// <summary>
            /// The smallest size in the group, 10, in SemiBold with foreground key Color10Brush.
            /// Like Get_84_53, it leaves line height to the base style.
            /// </summary>
            private object Get_84_54()
            {
                var returnStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                returnStyle.BasedOn =
                 global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
                 ;
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,"FontFamily01SemiBold", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(10.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,"Color10Brush", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return returnStyle;
            }

            /// <summary>
            /// The only style here that widens letter spacing. It uses ExtraBold at 24 with
            /// foreground key Color02Brush and no line height of its own.
            /// </summary>
            private object Get_84_55()
            {
                var returnStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                returnStyle.BasedOn =
                 global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
                 ;
                // CharacterSpacing is an int measured in thousandths of an em, so 167 adds 0.167
                // em per character. At this style's size of 24 that is 24 × 0.167 ≈ 4 units per
                // character. The (int) cast keeps the boxed value matching the property type.
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, (int)(167)));
                // Setter order within the collection does not decide precedence between different
                // properties. Spacing is listed before the family, yet both apply together.
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,"FontFamily01ExtraBold", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(24.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,"Color02Brush", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return returnStyle;
            }

            /// <summary>
            /// ExtraBold at 16 on an 18-unit line, with foreground key Color01Brush. Get_84_57
            /// gives the same family, weight and brush at size 24 on a 24-unit line.
            /// </summary>
            private object Get_84_56()
            {
                var returnStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                returnStyle.BasedOn =
                 global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
                 ;
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,"FontFamily01ExtraBold", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(16.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,"Color01Brush", __ParseContext_, null));
                // At 16 on an 18-unit line, each line is only 2 units taller than the glyph size,
                // which packs multi-line text tightly.
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)(18.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return returnStyle;
            }

            /// <summary>
            /// The larger counterpart of Get_84_56. Line height equals font size here (24 and 24),
            /// so lines sit with no extra pitch beyond the glyph size.
            /// </summary>
            private object Get_84_57()
            {
                var returnStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                returnStyle.BasedOn =
                 global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
                 ;
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,"FontFamily01ExtraBold", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(24.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,"Color01Brush", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)(24.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return returnStyle;
            }

            /// <summary>
            /// Based on Typo44 instead of DefaultTypo, and adds only a font size of 16. Family,
            /// weight, foreground, trimming and anything else come from Typo44. If that key does
            /// not resolve, BasedOn is null and the returned style sets nothing but the size.
            /// </summary>
            private object Get_84_58()
            {
                var returnStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                // The lookup runs each time this method runs, so Typo44 must be resolvable through
                // the parse context at that moment. Otherwise the null branch is taken silently.
                returnStyle.BasedOn =
                 global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Typo44", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
                 ;
                // This size overrides any size that Typo44 sets, because a style's own setter wins
                // over the same property in its based-on chain. Every other property Typo44 sets
                // stays in effect.
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(16.0D)));
                return returnStyle;
            }

            /// <summary>
            /// SemiBold at 16 with slightly tightened letter spacing, a 24-unit line and foreground
            /// key Color03Brush.
            /// </summary>
            private object Get_84_59()
            {
                var returnStyle = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                returnStyle.BasedOn =
                 global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null
                 ;
                // A negative spacing narrows the text. At -17 thousandths of an em and size 16,
                // that is 16 × -0.017 ≈ -0.27 units per character. Over a 40-character label this
                // comes to about 11 units.
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, (int)(-17)));
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,"FontFamily01SemiBold", __ParseContext_, null));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)(16.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                returnStyle.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,"Color03Brush", __ParseContext_, null));
                // Line height 24 on size 16 gives 8 units of extra pitch per line. That is wider
                // than the 18-on-16 pitch of Get_84_56, so multi-line text in this style is spaced
                // more loosely.
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)(24.0D)));
                returnStyle.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                return returnStyle;
            }
        }
    }
}
