/*
 * Builds TextBlock Style objects for a set of typography styles, inside nested singleton provider
 * classes of GlobalStaticResources. ResourceDictionarySingleton__84 is created lazily through
 * Instance and copies the outer class's parse context once. Every Get_84_N method then passes that
 * context to its resource lookups. All of these methods except Get_84_1 base their style on the
 * resource keyed "DefaultTypo" and look up the font family and foreground brush by key, while
 * size, weight, style, line height and trimming are fixed numbers. Each call builds and returns a
 * new Style, and ResourceDictionarySingleton__85 hands out a dictionary through the Uno provider
 * interface.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__85 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Explicit interface implementation, so the dictionary is reachable only through an
			/// IXamlResourceDictionaryProvider reference and not as a public member of this class.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TextBox_38383c693b560d36e80c21dc6229b13b_ResourceDictionary;
			}

		}

		internal sealed partial class ResourceDictionarySingleton__84 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance once Instance has been read; it stays null until then.
			/// </summary>
			private static ResourceDictionarySingleton__84 _instance;

			private global::Windows.UI.Xaml.ResourceDictionary _TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary;

			/// <summary>
			/// The instance is created on the first read, and every later read returns that same
			/// object. There is no lock around the null check, so two threads reading it for the
			/// first time at the same moment could each construct one.
			/// </summary>
			internal static ResourceDictionarySingleton__84 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__84();
					}

					return _instance;
				}
			}

			/// <summary>
			/// Set once in the constructor and never reassigned. Every resource lookup in the
			/// Get_84_N methods passes this context, so lookups by key such as "DefaultTypo" or
			/// "Color01Brush" resolve against the same scope as the outer GlobalStaticResources.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The constructor is private, so Instance is the only way to obtain this class. The
			/// outer class's __ParseContext_ must already be set when Instance is first read,
			/// because it is copied here only once.
			/// </summary>
			private ResourceDictionarySingleton__84()
			{
				__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
			}

		/// <summary>
		/// Standalone style with no BasedOn and no resource lookups, so any property it leaves out
		/// keeps the TextBlock default. It has NoWrap together with CharacterEllipsis, so text that
		/// is wider than the block ends in "…" on a single line instead of wrapping.
		/// BlockLineHeight makes each line use the LineHeight value, but this style does not set
		/// LineHeight.
		/// </summary>
		private object Get_84_1()
			{
				var style284 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				style284.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
				style284.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, global::Windows.UI.Xaml.LineStackingStrategy.BlockLineHeight));
				style284.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				style284.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
				return style284;
			}

		private object Get_84_2()
			{
				var style285 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				((global::Windows.UI.Xaml.Style)style285).BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				// The font family comes from the resource keyed "FontFamily01ExtraBold" and not
				// from a literal value, so changing that resource changes every style here that
				// uses the key.
				style285.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null)));
				// FontSize 20 with LineHeight 24 below gives a line height of 1.2 times the font
				// size.
				style285.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)20d));
				style285.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				style285.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				// The foreground brush is looked up by key through the shared parse context.
				// Get_84_2 and Get_84_3 differ only in this key ("Color01Brush" versus
				// "Color03Brush").
				style285.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null)));
				style285.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)24d));
				// Only trimming is set here. Wrapping is not set, so it comes from the DefaultTypo
				// style when that style sets it, and otherwise from the TextBlock default.
				style285.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return style285;
			}

		/// <summary>
		/// Same setters as Get_84_2 except for the foreground key.
		/// </summary>
		private object Get_84_3()
			{
				var style286 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				((global::Windows.UI.Xaml.Style)style286).BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				style286.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null)));
				style286.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)20d));
				style286.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				style286.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				style286.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush", __ParseContext_, null)));
				style286.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)24d));
				style286.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return style286;
			}

		/// <summary>
		/// Same size, weight and line height as Get_84_2 and Get_84_3. It adds a negative character
		/// spacing and uses "Color04Brush" as the foreground.
		/// </summary>
		private object Get_84_4()
			{
				var style288 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				((global::Windows.UI.Xaml.Style)style288).BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				// CharacterSpacing is measured in thousandths of an em, so -42 tightens each
				// character gap by 0.042 em. At the FontSize of 20 set below, that is 20 × -0.042
				// = -0.84 pixels per character.
				style288.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, (int)-42));
				style288.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null)));
				style288.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)20d));
				style288.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				style288.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				style288.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null)));
				style288.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)24d));
				style288.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return style288;
			}

		/// <summary>
		/// Smaller variant of the ExtraBold styles.
		/// </summary>
		private object Get_84_5()
			{
				var style289 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				((global::Windows.UI.Xaml.Style)style289).BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				style289.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null)));
				// FontSize 15 with LineHeight 20 gives a ratio of 20 / 15 ≈ 1.33, which is looser
				// than the 1.2 of the size-20 styles.
				style289.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)15d));
				style289.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				style289.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				// Same foreground key as Get_84_4, so the two styles share a color and differ in
				// size, line height and character spacing.
				style289.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null)));
				style289.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)20d));
				style289.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return style289;
			}

		/// <summary>
		/// Same as Get_84_5 except that the foreground comes from "Color08Brush".
		/// </summary>
		private object Get_84_6()
			{
				var style290 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				((global::Windows.UI.Xaml.Style)style290).BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				style290.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null)));
				style290.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)15d));
				style290.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				style290.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				style290.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color08Brush", __ParseContext_, null)));
				style290.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)20d));
				style290.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return style290;
			}

		/// <summary>
		/// Same as Get_84_5 except that the foreground comes from "Color01Brush".
		/// </summary>
		private object Get_84_7()
			{
				var style291 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				((global::Windows.UI.Xaml.Style)style291).BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				style291.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null)));
				style291.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)15d));
				style291.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				style291.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
				style291.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null)));
				style291.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)20d));
				style291.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return style291;
			}

		/// <summary>
		/// Switches the font family to the "FontFamily01Bold" resource with Bold weight at size 13.
		/// The family key and the FontWeight setter are chosen as a pair.
		/// </summary>
		private object Get_84_8()
			{
				var style292 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				((global::Windows.UI.Xaml.Style)style292).BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				style292.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Bold", __ParseContext_, null)));
				style292.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)13d));
				style292.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				style292.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
				style292.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null)));
				// LineHeight 18 on a FontSize of 13 gives a ratio of 18 / 13 ≈ 1.38.
				style292.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)18d));
				style292.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return style292;
			}

		/// <summary>
		/// Medium weight at size 13, using the "FontFamily01Medium" family resource.
		/// </summary>
		private object Get_84_9()
			{
				var style293 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				((global::Windows.UI.Xaml.Style)style293).BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				style293.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null)));
				style293.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)13d));
				style293.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				style293.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				style293.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_, null)));
				// This style has no LineHeight setter, so the line height comes from DefaultTypo
				// when that style sets one, and otherwise from the TextBlock default. The other
				// size-13 style, Get_84_8, sets it to 18.
				style293.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return style293;
			}

		/// <summary>
		/// Bold at size 16, with the same family key and weight pairing as Get_84_8 but with the
		/// "Color04Brush" foreground.
		/// </summary>
		private object Get_84_10()
			{
				var style294 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				((global::Windows.UI.Xaml.Style)style294).BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
				style294.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Bold", __ParseContext_, null)));
				style294.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (double)16d));
				style294.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
				style294.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
				style294.Setters.Add(((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_, null)));
				// LineHeight 18 on a FontSize of 16 gives a ratio of 1.125, the tightest of the
				// line heights in these styles.
				style294.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, (double)18d));
				style294.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
				return style294;
			}
		}
	}
}
