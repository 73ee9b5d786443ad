/*
 * Supplies four keyed styles for AnimatedContentControl from
 * Styles/Controls/AnimatedContentControl.xaml, which differ only in the template-builder class
 * that produces the control's visual tree. The provider is a singleton created on first access,
 * and its dictionary is built on first request, mapping each key to a factory method. Despite the
 * animation-style key names, every style here sets only the Template property. No entry is keyed
 * by type, and the class has no default-style registration method, so this dictionary never
 * applies one of these styles implicitly; a control gets one only by referencing its key.
 */
using System;
using Windows.UI.Xaml;
namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed class ResourceDictionarySingleton__6 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static ResourceDictionarySingleton__6 _instance;
            internal static ResourceDictionarySingleton__6 Instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = new ResourceDictionarySingleton__6();
                    }

                    return _instance;
                }
            }

            private Windows.UI.Xaml.ResourceDictionary _AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary;

            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            private ResourceDictionarySingleton__6()
            {
                this.__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// FadeOutAnimation style. Template comes from a value provider that creates a
            /// ControlTemplate on demand, and each application of that template builds a fresh tree
            /// from the RDSC0 builder.
            /// </summary>
            private object Get_6_1()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AnimatedContentControl)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new Alritec.__Resources._AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_AnimatedContentControlRDSC0().Build();
					}
					);
				}
				)));
                return __style;
            }

            /// <summary>
            /// InformationPanelAnimation style. It has the same shape as Get_6_1, but its template
            /// tree comes from the RDSC1 builder, so changing the look for one key leaves the
            /// others untouched.
            /// </summary>
            private object Get_6_2()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AnimatedContentControl)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new Alritec.__Resources._AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_AnimatedContentControlRDSC1().Build();
					}
					);
				}
				)));
                return __style;
            }

            /// <summary>
            /// FadeInAnimation style. The dictionary below maps that key here, and the tree is
            /// built by RDSC2.
            /// </summary>
            private object Get_6_3()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AnimatedContentControl)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new Alritec.__Resources._AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_AnimatedContentControlRDSC2().Build();
					}
					);
				}
				)));
                return __style;
            }

            /// <summary>
            /// FadeInAnimation2 style, built with RDSC3. If a key in the dictionary is renamed, it
            /// must stay paired with the right Get_6_n method, or a control referencing that key
            /// receives a different template.
            /// </summary>
            private object Get_6_4()
            {
                global::Windows.UI.Xaml.Style __style;
                var style = (__style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.AnimatedContentControl)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
					{
						return new Alritec.__Resources._AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_AnimatedContentControlRDSC3().Build();
					}
					);
				}
				)));
                return __style;
            }
            internal Windows.UI.Xaml.ResourceDictionary AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary
            {
                get
                {
                    if (_AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary == null)
                    {
                        // Keys are tied to builders only through the Get_6_n reference next to
                        // each key, not through entry order. Source records the XAML path, and
                        // CreationComplete follows once all four entries exist.
                        _AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary()
                        {
                            IsParsing = true,
                            ["FadeOutAnimation"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_6_1),
                            ["InformationPanelAnimation"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_6_2),
                            ["FadeInAnimation"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_6_3),
                            ["FadeInAnimation2"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_6_4),
                        }
                        ;
                        _AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/AnimatedContentControl.xaml");
                        _AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary.CreationComplete();
                    }

                    return _AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary;
                }
            }
            /// <summary>
            /// Interface entry point. It returns the same dictionary instance on every call after
            /// the first build, because the backing field is filled once and never cleared here.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_ResourceDictionary;
            }
        }
    }
}
