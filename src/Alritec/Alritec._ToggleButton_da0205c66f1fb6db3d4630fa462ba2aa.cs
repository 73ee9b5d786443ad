/*
 * Provides ToggleButton styling through a single lazily created provider. Its dictionary holds a
 * keyed "DeaultToggleButtonStyle" and an implicit ToggleButton style based on it. Unlike the text
 * box dictionaries, it merges no other dictionaries, because its setters use fixed values rather
 * than resource keys. GetResourceDictionary hands the same cached dictionary to callers that know
 * the provider only through its interface.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ResourceGenerator (Uno Platform)", "4.2.0.0")]
        internal sealed class ResourceDictionarySingleton__87 : Uno.UI.IXamlResourceDictionaryProvider
        {
            global::Windows.UI.Xaml.ResourceDictionary _ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary;
            static global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__87 _instance;
            /// <summary>
            /// The first read creates the provider; later reads return the stored one.
            /// </summary>
            internal static global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__87 Instance => _instance = _instance ?? new global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__87();
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
            private ResourceDictionarySingleton__87()
            {
                // Keeps the shared parse context, which is used here only by the BasedOn lookup in
                // Get_87_2.
                __ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
            }
            /// <summary>
            /// Created on the first get and then cached, so the interface method and direct callers
            /// receive the same dictionary object.
            /// </summary>
            internal global::Windows.UI.Xaml.ResourceDictionary ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary
            {
                get
                {
                    if (_ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary == null)
                    {
                        // The style factories are registered as ResourceInitializer delegates, so
                        // Get_87_1 and Get_87_2 run on the first lookup of their keys. The key
                        // spelling "DeaultToggleButtonStyle" must match the string in Get_87_2
                        // exactly for BasedOn to resolve.
                        _ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true, ["DeaultToggleButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_87_1), [typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_87_2), Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToggleButton.xaml") };
                        _ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary.CreationComplete();
                    }
                    return _ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary;
                }
            }
            private object Get_87_2()
            {
                // A failed lookup or a result that is not a Style leaves BasedOn null, and
                // ToggleButtons then get none of the keyed style's setters.
                var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton)) { BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DeaultToggleButtonStyle", out var value, __ParseContext_) == false ? null : value as global::Windows.UI.Xaml.Style }
                ;
                return dictionary;
            }
            private object Get_87_1()
            {
                // Sets a Transparent background, zero margin, padding built from 16 and 10, and
                // the RDSC0 template builder, which is called anew for each control that applies
                // the template.
                var dictionary = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton)) { Setters = { new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0)), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(16, 10)), new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
                    () =>
                    {
                        global::Windows.UI.Xaml.Controls.ControlTemplate template = new global::Windows.UI.Xaml.Controls.ControlTemplate(
                                () =>
                                {
                                    return new global::Alritec.__Resources._ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ToggleButtonRDSC0().Build();
                                })
                        ;
                        return template;
                    })
                )}}
                ;
                return dictionary;
            }
#pragma warning disable 114
            /// <summary>
            /// The empty body means ToggleButton gets no default-style registration from this
            /// provider.
            /// </summary>
            public void RegisterDefaultStyles_ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa() { }
#pragma warning restore 114
            /// <summary>
            /// Explicit interface implementation, so this method is reachable only through
            /// IXamlResourceDictionaryProvider; it returns the lazily built dictionary.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ResourceDictionary;
        }
    }
}
