/*
 * Supplies the AsyncWebView styles from Styles/Controls/AsyncWebView.xaml: a keyed style that
 * stretches the control and its content in both directions and supplies its template, and a
 * type-keyed style that inherits from it. A singleton provider builds the dictionary on first
 * request, maps each key to a factory method, and hands the dictionary out through
 * GetResourceDictionary. The implicit style resolves its base by key when it is built, rather than
 * holding a direct reference.
 */
using System;
using Windows.UI.Xaml;
namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed class ResourceDictionarySingleton__10 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static ResourceDictionarySingleton__10 _instance;
            internal static ResourceDictionarySingleton__10 Instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = new ResourceDictionarySingleton__10();
                    }

                    return _instance;
                }
            }

            private Windows.UI.Xaml.ResourceDictionary _AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary;

            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            private ResourceDictionarySingleton__10()
            {
                // Copies the shared parse context used by the key lookup in Get_10_2.
                this.__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// DefaultAsyncWebViewStyle. The first two setters stretch the control within its
            /// parent, and the next two stretch its content inside the control, so the content
            /// fills whatever space the layout gives. Template is supplied through a value
            /// provider, and each use of the template builds a fresh tree from the RDSC0 builder.
            /// </summary>
            private object Get_10_1()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.Web.WebView.AsyncWebView)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new Alritec.__Resources._AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_AsyncWebViewRDSC0().Build();
					}
					);
				}
				)));
                return __style;
            }

            /// <summary>
            /// Type-keyed style with no setters, so all of its effect comes through BasedOn. If
            /// DefaultAsyncWebViewStyle does not resolve, or resolves to something other than a
            /// Style, BasedOn is null and AsyncWebView gets neither the stretching nor the template
            /// from this chain.
            /// </summary>
            private object Get_10_2()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.Web.WebView.AsyncWebView)));
                global::Windows.UI.Xaml.Style style_BasedOn_Value;
                if (!global::Uno.UI.ResourceResolverSingleton
				.Instance
				.ResolveResourceStatic("DefaultAsyncWebViewStyle", out var DefaultAsyncWebViewStyle_Object, __ParseContext_))
                {
                    DefaultAsyncWebViewStyle_Object = null;
                    style_BasedOn_Value = null;
                }
                else
                {
                    style_BasedOn_Value = DefaultAsyncWebViewStyle_Object as global::Windows.UI.Xaml.Style;
                    if (style_BasedOn_Value == null)
                    {
                        style_BasedOn_Value = null;
                    }
                }

                style.BasedOn = style_BasedOn_Value;
                return __style;
            }
            internal Windows.UI.Xaml.ResourceDictionary AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary
            {
                get
                {
                    if (_AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary == null)
                    {
                        // The type-keyed entry reaches the keyed one only through the string
                        // DefaultAsyncWebViewStyle, so both must be renamed together. Source is
                        // assigned before CreationComplete is called.
                        _AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
                        {
                            IsParsing = true,
                            ["DefaultAsyncWebViewStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_10_1),
                            [typeof(Fenmerix.Web.WebView.AsyncWebView)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_10_2),
                        }
                        ;
                        _AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/AsyncWebView.xaml");
                        _AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary.CreationComplete();
                    }

                    return _AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary;
                }
            }

            /// <summary>
            /// Has an empty body, so it registers no default style for AsyncWebView, unlike the
            /// AnimatedBanner provider.
            /// </summary>
            public void RegisterDefaultStyles_AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d()
            {
            }

            /// <summary>
            /// Returns the cached dictionary, building it on the first call.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return AsyncWebView_e7dd4480e6cb6adb2e58124386c66c7d_ResourceDictionary;
            }
        }
    }
}
