/*
 * Builds nine TextBlock styles for a shared resource dictionary, one per private factory method.
 * Each method creates a fresh Style. Its BasedOn is whatever the key "DefaultTypo" resolves to
 * through the static resource resolver. The method then adds setters for font family, size, style,
 * weight, foreground and trimming, and in some methods character spacing and line height. Font
 * families and foreground brushes are named by resource keys and resolved with the same
 * __ParseContext_, so the final look depends on those resources being resolvable. Setters here
 * override the same properties in the base style, and anything a method leaves unset comes from
 * "DefaultTypo" or the TextBlock defaults.
 */
namespace Alritec
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__84 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns medium-weight 13-unit text in "Color04Brush" with an 18-unit line height.
			/// The return type is object, so callers treat the result as a generic resource value
			/// and must cast it to Style themselves.
			/// </summary>
			private object Get_84_31()
			{
				// TargetType is TextBlock, which matches the owner of every dependency property
				// the setters below reference.
				var s_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// ResolveResourceStatic reports through its bool whether "DefaultTypo" was
					// found. On a miss, or when the found value is not a Style, the as cast leaves
					// BasedOn null and the style stands alone with only its own setters.
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

				// The family is a resource key rather than a literal value. This setter therefore
				// depends on a resource named "FontFamily01Medium" being resolvable through
				// __ParseContext_.
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null));
				// FontSize and LineHeight are double properties, so their literals carry the d
				// suffix. A bare 13 would box an Int32 instead of a double.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null));
				// With FontSize 13 and LineHeight 18, each line takes 18 units, which is 5 more
				// than the font size.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18d));
				// Text that does not fit is cut at a character boundary and ends in an ellipsis.
				// Every style in this class sets this same trimming.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));

				// Nothing is cached here, so each call returns a distinct Style instance.
				return s_;
			}

			/// <summary>
			/// The largest style of the nine is 20-unit extra-bold text in "Color03Brush" with wide
			/// character spacing. It sets no LineHeight, so line height comes from "DefaultTypo" or
			/// the TextBlock default.
			/// </summary>
			private object Get_84_32()
			{
				var s_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

				// CharacterSpacing is an int measured in thousandths of an em, which is why it has
				// no d suffix. At FontSize 20, the value 167 adds 167 / 1000 × 20 ≈ 3.34 units
				// between characters.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, 167));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 20d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				// This is the only style of the nine that takes its foreground from
				// "Color03Brush".
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));

				return s_;
			}

			/// <summary>
			/// Returns 16-unit bold text in "Color04Brush".
			/// </summary>
			private object Get_84_33()
			{
				var s_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Bold", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null));
				// A LineHeight of 18 on 16-unit text leaves only 2 units of leading, so lines sit
				// tighter than in Get_84_31.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));

				return s_;
			}

			/// <summary>
			/// Returns 15-unit bold text in "Color01Brush" with slight character spacing. Like
			/// Get_84_32, it leaves LineHeight to the base style.
			/// </summary>
			private object Get_84_34()
			{
				var s_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

				// At FontSize 15, 25 thousandths of an em adds 25 / 1000 × 15 = 0.375 units per
				// character.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, 25));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Bold", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));

				return s_;
			}

			/// <summary>
			/// Uses the same family key and weight as Get_84_31, but at 15 units with a 20-unit
			/// line and the "Color05Brush" foreground.
			/// </summary>
			private object Get_84_35()
			{
				var s_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 15d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_, null));
				// 20 over 15 gives a line about 1.33 times the font size, close to the 18 over 13
				// ratio of Get_84_31.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));

				return s_;
			}

			/// <summary>
			/// Returns 12-unit extra-bold text in "Color01Brush" with an 18-unit line. Its setters
			/// carry the same values as Get_84_39, so a change meant for both has to be made in
			/// each method.
			/// </summary>
			private object Get_84_36()
			{
				var s_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				// A LineHeight of 18 on 12-unit text leaves 6 units of leading. This ties with
				// Get_84_39 for the widest gap among these styles.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));

				return s_;
			}

			/// <summary>
			/// Returns 13-unit text using the plain "FontFamily01" key and Normal weight. It shares
			/// size, spacing and foreground with Get_84_38 but has a shorter line height.
			/// </summary>
			private object Get_84_37()
			{
				var s_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

				// At FontSize 13, 22 thousandths of an em adds about 0.29 units per character.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, 22));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				// Normal weight is set explicitly, so any weight in "DefaultTypo" is overridden
				// rather than inherited.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null));
				// A LineHeight of 15 leaves only 2 units above the 13-unit font size, compared
				// with 5 units in Get_84_38.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 15d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));

				return s_;
			}

			/// <summary>
			/// This is the bold counterpart of Get_84_37. It uses the same 13-unit size, 22 spacing
			/// and "Color04Brush", with the "FontFamily01Bold" key and an 18-unit line.
			/// </summary>
			private object Get_84_38()
			{
				var s_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, 22));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Bold", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null));
				// The 18-unit line matches Get_84_31, so both 13-unit styles keep the same
				// vertical rhythm.
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));

				return s_;
			}

			/// <summary>
			/// Returns 12-unit extra-bold text in "Color01Brush" with an 18-unit line. The values
			/// match Get_84_36 setter for setter.
			/// </summary>
			private object Get_84_39()
			{
				var s_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null,
				};

				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				// The foreground resolves from the "Color01Brush" key at the time the setter is
				// built, through the same __ParseContext_ used by every other method here.
				s_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18d));
				s_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));

				// Like the other eight methods, this one hands the new Style back uncached.
				// Repeated calls allocate a new Style and new setters each time.
				return s_;
			}
		}
	}
}
