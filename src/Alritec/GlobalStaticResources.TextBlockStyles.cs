/*
 * Builds a resource dictionary of TextBlock styles, created lazily and exposed through Uno's
 * IXamlResourceDictionaryProvider interface. On first access, the property getter creates the
 * dictionary and merges in the color and font dictionaries. It then stores a ResourceInitializer
 * lambda under "DefaultTypo", under "Typo01" to "Typo64", and under the TextBlock type, so no
 * style method runs while the dictionary is being filled. Each Get_84_* method shown builds one
 * TextBlock Style, usually based on the "DefaultTypo" style, from literal setters and setters that
 * look up brush and font resources by key. The cached field is the shared state: after the first
 * get, the same dictionary instance is returned.
 */
namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__84 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Builds the style stored under "Typo59"; throughout the dictionary, key TypoNN maps
            /// to Get_84_(NN+1). The setters give a 16 px semibold text with 24 px line height, a
            /// ratio of 24 / 16 = 1.5. Setters added here override the same properties from the
            /// based-on style, and other properties are left to that style.
            /// </summary>
            private object Get_84_60()
            {
                global::Windows.UI.Xaml.Style @__that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    // BasedOn is looked up by key at build time through the parse context. If the
                    // lookup fails, the conditional yields null and the style stands alone. If the
                    // key resolves to something that is not a Style, the "as" cast also yields
                    // null.
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var defaultTypo, __ParseContext_) ? defaultTypo as global::Windows.UI.Xaml.Style : null
                    
                }
                ;
                // CharacterSpacing is an int in thousandths of an em. At the 16 px size set below,
                // -17 narrows each gap by 17 / 1000 × 16 ≈ 0.27 px.
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, -17));
                // The font family is not a literal here. SetterHelper builds a setter whose value
                // comes from the "FontFamily01SemiBold" resource, so the key must be reachable
                // from this dictionary's scope, such as through the merged font dictionary.
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01SemiBold", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16d));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                // The foreground brush is taken from the "Color02Brush" resource, which is
                // expected to come from the merged color dictionary rather than being stored here.
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color02Brush", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 24d));
                // Text that overflows the available width is cut at a character boundary and ends
                // with an ellipsis instead of being clipped mid-glyph.
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                
                return __that;
            }
            
            /// <summary>
            /// Builds the style stored under "Typo60", a small medium-weight variant. At 10 px,
            /// spacing -12 removes 12 / 1000 × 10 = 0.12 px per gap, and the 14 px line height
            /// gives a ratio of 1.4.
            /// </summary>
            private object Get_84_61()
            {
                global::Windows.UI.Xaml.Style @__that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var defaultTypo, __ParseContext_) ? defaultTypo as global::Windows.UI.Xaml.Style : null
                    
                }
                ;
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, -12));
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 10d));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color03Brush", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 14d));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                
                return __that;
            }
            
            /// <summary>
            /// Builds the style stored under "Typo61". It matches the "Typo59" style except that it
            /// has no CharacterSpacing setter and uses the "Color01Brush" foreground. Spacing
            /// therefore comes from the based-on style if that style sets it, or otherwise from the
            /// property default.
            /// </summary>
            private object Get_84_62()
            {
                global::Windows.UI.Xaml.Style @__that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var defaultTypo, __ParseContext_) ? defaultTypo as global::Windows.UI.Xaml.Style : null
                    
                }
                ;
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01SemiBold", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16d));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color01Brush", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 24d));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                
                return __that;
            }
            
            /// <summary>
            /// Builds the style stored under "Typo62": semibold at 13 px with an 18 px line height
            /// (ratio ≈ 1.38), with the foreground from "Color05Brush".
            /// </summary>
            private object Get_84_63()
            {
                global::Windows.UI.Xaml.Style @__that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var defaultTypo, __ParseContext_) ? defaultTypo as global::Windows.UI.Xaml.Style : null
                    
                }
                ;
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01SemiBold", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 13d));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color05Brush", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 18d));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                
                return __that;
            }
            
            /// <summary>
            /// Builds the style stored under "Typo63". It has the same size, weight and line height
            /// as the "Typo61" style, and only the foreground key differs ("Color10Brush").
            /// </summary>
            private object Get_84_64()
            {
                global::Windows.UI.Xaml.Style @__that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var defaultTypo, __ParseContext_) ? defaultTypo as global::Windows.UI.Xaml.Style : null
                    
                }
                ;
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01SemiBold", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 16d));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color10Brush", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 24d));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                
                return __that;
            }
            
            /// <summary>
            /// Builds the style stored under "Typo64". It has no BasedOn, so nothing is inherited
            /// from "DefaultTypo". It also sets no LineHeight, which is left to the property
            /// default or a local value.
            /// </summary>
            private object Get_84_65()
            {
                global::Windows.UI.Xaml.Style @__that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                // Positive spacing widens the text. At the 50 px size below, 40 / 1000 × 50 = 2 px
                // is added per character gap.
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, 40));
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 50d));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, global::Windows.UI.Text.FontStyle.Normal));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
                @__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Color04Brush", __ParseContext_));
                @__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis));
                
                return __that;
            }
            
            /// <summary>
            /// Builds an empty style whose only content is its BasedOn link to "DefaultTypo".
            /// Because it is stored under the TextBlock type key, it acts as the implicit style for
            /// TextBlocks in this scope that have no explicit Style. If "DefaultTypo" cannot be
            /// resolved, the style carries no setters at all.
            /// </summary>
            private object Get_84_66()
            {
                global::Windows.UI.Xaml.Style @__that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {
                    BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTypo", out var defaultTypo, __ParseContext_) ? defaultTypo as global::Windows.UI.Xaml.Style : null
                    
                }
                ;
                
                return __that;
            }
            
            /// <summary>
            /// Lazily built dictionary holding all TextBlock styles. The null check on the backing
            /// field means construction runs on the first get, and later gets return the cached
            /// instance with its entries as added the first time.
            /// </summary>
            internal global::Windows.UI.Xaml.ResourceDictionary TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary
            {
                get
                {
                    if (_TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary == null)
                    {
                        global::Windows.UI.Xaml.ResourceDictionary @__that = new global::Windows.UI.Xaml.ResourceDictionary()
                        {
                            // The dictionary is flagged as parsing while it is being filled.
                            // Construction ends with CreationComplete, once the merged
                            // dictionaries, every keyed entry, the cache assignment and Source are
                            // in place.
                            IsParsing = true
                            
                        }
                        ;
                        // The color and font dictionaries are merged before any style is
                        // materialized. As a result, the brush and font-family keys used by the
                        // setters and the "DefaultTypo" lookup can resolve through this
                        // dictionary. If the two merged dictionaries share a key, XAML lookup
                        // favors the one added later (fonts).
                        __that.MergedDictionaries.Add(global::Alritec.GlobalStaticResources.Colors_30889ccf983da2b4f217c125b58ea70e_ResourceDictionary);
                        __that.MergedDictionaries.Add(global::Alritec.GlobalStaticResources.Fonts_805206ef04d98caa171654dfb60430f1_ResourceDictionary);
                        // Each entry stores a lambda, not a Style, so a style method runs only
                        // when its entry is materialized. "DefaultTypo" is registered here and is
                        // resolved by key from the other styles' BasedOn lookups.
                        __that["DefaultTypo"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_1());
                        __that["Typo01"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_2());
                        __that["Typo02"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_3());
                        __that["Typo03"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_4());
                        __that["Typo04"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_5());
                        __that["Typo05"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_6());
                        __that["Typo06"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_7());
                        __that["Typo07"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_8());
                        __that["Typo08"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_9());
                        __that["Typo09"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_10());
                        __that["Typo10"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_11());
                        __that["Typo11"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_12());
                        __that["Typo12"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_13());
                        __that["Typo13"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_14());
                        __that["Typo14"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_15());
                        __that["Typo15"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_16());
                        __that["Typo16"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_17());
                        __that["Typo17"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_18());
                        __that["Typo18"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_19());
                        __that["Typo19"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_20());
                        __that["Typo20"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_21());
                        __that["Typo21"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_22());
                        __that["Typo22"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_23());
                        __that["Typo23"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_24());
                        __that["Typo24"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_25());
                        __that["Typo25"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_26());
                        __that["Typo26"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_27());
                        __that["Typo27"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_28());
                        __that["Typo28"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_29());
                        __that["Typo29"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_30());
                        __that["Typo30"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_31());
                        __that["Typo31"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_32());
                        __that["Typo32"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_33());
                        __that["Typo33"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_34());
                        __that["Typo34"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_35());
                        __that["Typo35"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_36());
                        __that["Typo36"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_37());
                        __that["Typo37"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_38());
                        __that["Typo38"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_39());
                        __that["Typo39"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_40());
                        __that["Typo40"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_41());
                        __that["Typo41"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_42());
                        __that["Typo42"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_43());
                        __that["Typo43"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_44());
                        __that["Typo44"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_45());
                        __that["Typo45"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_46());
                        __that["Typo46"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_47());
                        __that["Typo47"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_48());
                        __that["Typo48"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_49());
                        __that["Typo49"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_50());
                        __that["Typo50"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_51());
                        __that["Typo51"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_52());
                        __that["Typo52"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_53());
                        __that["Typo53"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_54());
                        __that["Typo54"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_55());
                        __that["Typo55"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_56());
                        __that["Typo56"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_57());
                        __that["Typo57"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_58());
                        __that["Typo58"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_59());
                        // "Typo59" to "Typo64" point to the six styles defined above. The one-step
                        // offset between key number and method number (Typo59 → Get_84_60) holds
                        // for every key in this list.
                        __that["Typo59"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_60());
                        __that["Typo60"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_61());
                        __that["Typo61"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_62());
                        __that["Typo62"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_63());
                        __that["Typo63"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_64());
                        __that["Typo64"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_65());
                        // Keying by Type rather than by string is what makes the entry an implicit
                        // style. A TextBlock that receives no explicit Style from any source picks
                        // it up by its own type.
                        __that[typeof(global::Windows.UI.Xaml.Controls.TextBlock)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_84_66());
                        // The cache field is assigned once all entries are registered, and Source
                        // and CreationComplete are then applied to that cached instance.
                        _TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary = __that;
                        // Source records the dictionary's ms-resource location, the path of the
                        // TextBlock.xaml file its contents describe.
                        _TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/TextBlock.xaml");
                        // CreationComplete is called once, on the first access only, because later
                        // gets skip this block entirely.
                        _TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary.CreationComplete();
                    }
                    
                    return _TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary;
                }
            }
            
            /// <summary>
            /// Empty body: calling it changes neither the dictionary nor any style.
            /// </summary>
            public void RegisterDefaultStyles_TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064() { }
            /// <summary>
            /// Interface entry point for Uno's resource lookup. It returns the lazily built
            /// property, so the first call through the interface also triggers construction.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return TextBlock_3ea945fa3799fb8c56c91ab9b7e2c064_ResourceDictionary;
            }
        }
    }
}
