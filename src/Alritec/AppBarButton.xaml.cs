/*
 * Supplies the AppBarButton resources from Styles/Controls/AppBarButton.xaml: a keyed style that
 * makes the button background transparent, and an AppBarButton type-keyed style that inherits from
 * it through BasedOn. A singleton provider builds the dictionary on first request, and each entry
 * is created by its factory method when resolved. Unlike the AnimatedBanner provider, the
 * registration method here has an empty body, so calling it registers nothing.
 */
using System;
using Windows.UI.Xaml;
namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed class ResourceDictionarySingleton__8 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static ResourceDictionarySingleton__8 _instance;
            internal static ResourceDictionarySingleton__8 Instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = new ResourceDictionarySingleton__8();
                    }

                    return _instance;
                }
            }

            private Windows.UI.Xaml.ResourceDictionary _AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary;

            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            private ResourceDictionarySingleton__8()
            {
                this.__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// NativeDefaultAppBarButton style. Its single setter assigns the shared Transparent
            /// brush to Background, and it sets no Template.
            /// </summary>
            private object Get_8_1()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
                return __style;
            }

            /// <summary>
            /// Type-keyed style whose BasedOn is looked up by the NativeDefaultAppBarButton key at
            /// build time. If the lookup fails or returns something other than a Style, BasedOn
            /// stays null, and AppBarButtons lose the transparent background this chain would give
            /// them.
            /// </summary>
            private object Get_8_2()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.AppBarButton)));
                global::Windows.UI.Xaml.Style style_BasedOn_Value;
                if (!global::Uno.UI.ResourceResolverSingleton
				.Instance
				.ResolveResourceStatic("NativeDefaultAppBarButton", out var NativeDefaultAppBarButton_Object, __ParseContext_))
                {
                    NativeDefaultAppBarButton_Object = null;
                    style_BasedOn_Value = null;
                }
                else
                {
                    style_BasedOn_Value = NativeDefaultAppBarButton_Object as global::Windows.UI.Xaml.Style;
                    if (style_BasedOn_Value == null)
                    {
                        style_BasedOn_Value = null;
                    }
                }

                style.BasedOn = style_BasedOn_Value;
                return __style;
            }
            internal Windows.UI.Xaml.ResourceDictionary AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary
            {
                get
                {
                    if (_AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary == null)
                    {
                        // The type-keyed entry depends on the keyed one only by name, so renaming
                        // NativeDefaultAppBarButton here requires the same change to the lookup
                        // string in Get_8_2.
                        _AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
                        {
                            IsParsing = true,
                            ["NativeDefaultAppBarButton"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_8_1),
                            [typeof(Windows.UI.Xaml.Controls.AppBarButton)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_8_2),
                        }
                        ;
                        _AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/AppBarButton.xaml");
                        _AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary.CreationComplete();
                    }

                    return _AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary;
                }
            }

            /// <summary>
            /// Has an empty body, so it registers no default style for AppBarButton.
            /// </summary>
            public void RegisterDefaultStyles_AppBarButton_67d4239d3008a797b938a103de327161()
            {
            }

            /// <summary>
            /// Returns the cached dictionary, building it on the first call.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return AppBarButton_67d4239d3008a797b938a103de327161_ResourceDictionary;
            }
        }
    }
}
