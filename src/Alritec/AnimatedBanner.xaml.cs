/*
 * Supplies the resources behind Styles/Controls/AnimatedBanner.xaml: a keyed style that gives
 * AnimatedBanner its control template, and a style keyed by the AnimatedBanner type that inherits
 * from it. A single provider instance, created on first access, builds the dictionary on first
 * request. Each key is wired to a ResourceInitializer factory rather than to a built style, so a
 * style is constructed when it is looked up. The type-keyed style finds its base through the
 * resource resolver by key when it is built, and RegisterDefaultStyles hands this provider to the
 * default-style registry for AnimatedBanner.
 */
using System;
using Windows.UI.Xaml;
namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed class ResourceDictionarySingleton__5 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static ResourceDictionarySingleton__5 _instance;
            internal static ResourceDictionarySingleton__5 Instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = new ResourceDictionarySingleton__5();
                    }

                    return _instance;
                }
            }

            private Windows.UI.Xaml.ResourceDictionary _AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary;

            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            private ResourceDictionarySingleton__5()
            {
                this.__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// Builds the style stored under DefaultAnimatedBannerStyle. Its one setter supplies
            /// Template through a value provider, so the ControlTemplate is created when the
            /// setter's value is requested, and each use of that template calls Build on a new
            /// template-builder instance.
            /// </summary>
            private object Get_5_1()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.AnimatedBanner)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new Alritec.__Resources._AnimatedBanner_0ecae235da3668793d0899c561aaaf75_AnimatedBannerRDSC0().Build();
					}
					);
				}
				)));
                return __style;
            }

            /// <summary>
            /// Builds the AnimatedBanner type-keyed style, whose BasedOn comes from resolving
            /// DefaultAnimatedBannerStyle with the shared parse context. A failed lookup, or a
            /// value that is not a Style (for example a DataTemplate, where the as cast yields
            /// null), leaves BasedOn null, and because this style has no setters it then adds
            /// nothing to the control.
            /// </summary>
            private object Get_5_2()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Alritec.Views.Controls.AnimatedBanner)));
                global::Windows.UI.Xaml.Style style_BasedOn_Value;
                if (!global::Uno.UI.ResourceResolverSingleton
				.Instance
				.ResolveResourceStatic("DefaultAnimatedBannerStyle", out var DefaultAnimatedBannerStyle_Object, __ParseContext_))
                {
                    DefaultAnimatedBannerStyle_Object = null;
                    style_BasedOn_Value = null;
                }
                else
                {
                    style_BasedOn_Value = DefaultAnimatedBannerStyle_Object as global::Windows.UI.Xaml.Style;
                    if (style_BasedOn_Value == null)
                    {
                        style_BasedOn_Value = null;
                    }
                }

                style.BasedOn = style_BasedOn_Value;
                return __style;
            }
            internal Windows.UI.Xaml.ResourceDictionary AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary
            {
                get
                {
                    if (_AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary == null)
                    {
                        // Entries are factories, so Get_5_1 and Get_5_2 run only when their key is
                        // resolved. IsParsing is set while the entries are added, and
                        // CreationComplete is called only after Source has been assigned.
                        _AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
                        {
                            IsParsing = true,
                            ["DefaultAnimatedBannerStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_1),
                            [typeof(Alritec.Views.Controls.AnimatedBanner)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_2),
                        }
                        ;
                        _AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/AnimatedBanner.xaml");
                        _AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary.CreationComplete();
                    }

                    return _AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary;
                }
            }

            public void RegisterDefaultStyles_AnimatedBanner_0ecae235da3668793d0899c561aaaf75()
            {
                // Registers this provider as the default-style source for AnimatedBanner; the
                // provider answers through GetResourceDictionary below, whose dictionary holds the
                // type-keyed entry.
                global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Alritec.Views.Controls.AnimatedBanner), this, false);
            }

            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return AnimatedBanner_0ecae235da3668793d0899c561aaaf75_ResourceDictionary;
            }
        }
    }
}
