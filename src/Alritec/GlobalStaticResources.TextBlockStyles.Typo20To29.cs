/*
 * Builds styles for TextBlock elements, with one private method per style, each returning the
 * style typed as object. Every call constructs a fresh Style and bases it on whatever the key
 * DefaultTypo resolves to, provided that value is a Style. It then layers its own setters over
 * that base. Font family and foreground are passed as resource keys to the Uno setter helper along
 * with the shared __ParseContext_, while size, style, weight, line height, character spacing and
 * trimming are literal values. The methods share nothing but that parse context and the resolver
 * singleton, and none needs another to run first.
 */
namespace Alritec
{
	using Windows.UI;
	using Windows.UI.Text;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Shapes;
	using Microsoft.Extensions.Logging;

	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__84 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Produces a 13 px ExtraBold style. It has no LineHeight setter, so line height falls
			/// back to the base style or to the TextBlock default. Because the method is
			/// expression-bodied, each call allocates a new Style and new Setter objects, so a
			/// caller that wants one shared instance must keep the first result itself.
			/// </summary>
			private object Get_84_21() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				// ResolveResourceStatic returns true and puts the found value in basedOn when
				// DefaultTypo resolves. A false result gives a null base, and so does a value that
				// is not a Style, because the as-cast yields null. The style then carries only its
				// own setters. With a base, these setters override any base setter for the same
				// property, and properties set nowhere here keep the base's values.
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				@"DefaultTypo", out var basedOn, __ParseContext_
				) ? basedOn as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"FontFamily01ExtraBold", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,						value: 13d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty,						value: Windows.UI.Text.FontStyle.Normal
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,						value: Windows.UI.Text.FontWeights.ExtraBold
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color04Brush", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,						value: Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					),				}
			};

			/// <summary>
			/// Produces a 16 px Normal-weight style whose 18 px LineHeight adds 2 px beyond the
			/// font size on each line. The d suffix on the size literals boxes a double, which
			/// matches the double type of FontSize and LineHeight, since Setter.Value is typed as
			/// object.
			/// </summary>
			private object Get_84_22() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				// The base is looked up again on every call rather than captured once. If what
				// DefaultTypo resolves to changes between calls, styles built at different times
				// can end up with different bases.
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				@"DefaultTypo", out var basedOn, __ParseContext_
				) ? basedOn as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"FontFamily01", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,						value: 16d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty,						value: Windows.UI.Text.FontStyle.Normal
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,						value: Windows.UI.Text.FontWeights.Normal
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color04Brush", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty,						value: 18d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,						value: Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					),				}
			};

			/// <summary>
			/// Produces a 13 px Medium style with an 18 px line height, which adds 5 px of leading
			/// per line. Its font family key, size, weight, line height and trimming match
			/// Get_84_26 exactly; only the foreground key differs, Color08Brush here against
			/// Color05Brush there.
			/// </summary>
			private object Get_84_23() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				// Setters here do not depend on the base having been found; a missing DefaultTypo
				// changes only what the unset properties fall back to.
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				@"DefaultTypo", out var basedOn, __ParseContext_
				) ? basedOn as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"FontFamily01Medium", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,						value: 13d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty,						value: Windows.UI.Text.FontStyle.Normal
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,						value: Windows.UI.Text.FontWeights.Medium
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color08Brush", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty,						value: 18d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,						value: Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					),				}
			};

			/// <summary>
			/// Produces the smallest style in this set, at 10 px Bold; the other sizes run from 13
			/// to 28 px. With no LineHeight setter, lines are spaced by the base or default value,
			/// not by a fixed number.
			/// </summary>
			private object Get_84_24() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				@"DefaultTypo", out var basedOn, __ParseContext_
				) ? basedOn as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"FontFamily01Bold", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,						value: 10d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty,						value: Windows.UI.Text.FontStyle.Normal
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,						value: Windows.UI.Text.FontWeights.Bold
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color16Brush", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,						value: Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					),				}
			};

			/// <summary>
			/// Produces a 14 px SemiBold style. The font family key and the FontWeight value are
			/// set independently, so changing one leaves the other alone. Keep the key
			/// FontFamily01SemiBold and FontWeights.SemiBold paired, as each method here pairs
			/// them, or the chosen face and the requested weight will disagree.
			/// </summary>
			private object Get_84_25() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				@"DefaultTypo", out var basedOn, __ParseContext_
				) ? basedOn as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"FontFamily01SemiBold", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,						value: 14d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty,						value: Windows.UI.Text.FontStyle.Normal
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,						value: Windows.UI.Text.FontWeights.SemiBold
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color01Brush", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,						value: Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					),				}
			};

			/// <summary>
			/// Same font, size, weight and 18 px line height as Get_84_23, with Color05Brush as the
			/// foreground key; a change to the shared metrics has to be made in both methods.
			/// </summary>
			private object Get_84_26() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				@"DefaultTypo", out var basedOn, __ParseContext_
				) ? basedOn as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"FontFamily01Medium", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,						value: 13d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty,						value: Windows.UI.Text.FontStyle.Normal
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,						value: Windows.UI.Text.FontWeights.Medium
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color05Brush", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty,						value: 18d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,						value: Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					),				}
			};

			/// <summary>
			/// Produces the largest style, at 28 px ExtraBold, and the only one that sets
			/// CharacterSpacing. That property is an int counted in thousandths of an em, so -33 at
			/// 28 px narrows each character gap by 28 × 33 / 1000 = 0.924 px. Setter order in the
			/// collection does not matter, because every setter targets a different property.
			/// </summary>
			private object Get_84_27() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				// As in each method, a null base leaves FontStyle and TextTrimming still set here,
				// since they are listed explicitly rather than inherited.
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				@"DefaultTypo", out var basedOn, __ParseContext_
				) ? basedOn as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty,						value: -33
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"FontFamily01ExtraBold", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,						value: 28d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty,						value: Windows.UI.Text.FontStyle.Normal
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,						value: Windows.UI.Text.FontWeights.ExtraBold
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color01Brush", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,						value: Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					),				}
			};

			/// <summary>
			/// Produces a 16 px Bold style with the Color01Brush foreground key. Like Get_84_21,
			/// Get_84_24, Get_84_25 and Get_84_27, it sets no LineHeight.
			/// </summary>
			private object Get_84_28() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				// Both the font family and the foreground are resolved by key through SetterHelper
				// rather than given as values, so the face and brush used are whatever those keys
				// resolve to in __ParseContext_.
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				@"DefaultTypo", out var basedOn, __ParseContext_
				) ? basedOn as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"FontFamily01Bold", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,						value: 16d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty,						value: Windows.UI.Text.FontStyle.Normal
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,						value: Windows.UI.Text.FontWeights.Bold
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color01Brush", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,						value: Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					),				}
			};

			/// <summary>
			/// Produces a 14 px Medium style with a 20 px line height, which leaves 6 px of leading
			/// per line, the widest gap among the styles that set LineHeight. Text that overflows
			/// is cut at a character boundary and ends in an ellipsis, because of
			/// CharacterEllipsis.
			/// </summary>
			private object Get_84_29() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				@"DefaultTypo", out var basedOn, __ParseContext_
				) ? basedOn as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"FontFamily01Medium", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,						value: 14d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty,						value: Windows.UI.Text.FontStyle.Normal
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,						value: Windows.UI.Text.FontWeights.Medium
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color01Brush", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty,						value: 20d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,						value: Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					),				}
			};

			/// <summary>
			/// Produces a 15 px ExtraBold style with a 20 px line height, which adds 5 px per line,
			/// using the Color03Brush foreground key. It pairs the FontFamily01ExtraBold key with
			/// FontWeights.ExtraBold, as Get_84_21 and Get_84_27 do.
			/// </summary>
			private object Get_84_30() => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				@"DefaultTypo", out var basedOn, __ParseContext_
				) ? basedOn as global::Windows.UI.Xaml.Style : null,
				Setters =
				{
					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, @"FontFamily01ExtraBold", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,						value: 15d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty,						value: Windows.UI.Text.FontStyle.Normal
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty,						value: Windows.UI.Text.FontWeights.ExtraBold
					),					Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"Color03Brush", __ParseContext_, null),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty,						value: 20d
					),					new global::Windows.UI.Xaml.Setter(
					global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty,						value: Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					),				}
			};

		}
	}
}
