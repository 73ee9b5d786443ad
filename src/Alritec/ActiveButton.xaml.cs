/*
 * Keeps one shared instance of a resource-dictionary provider nested in GlobalStaticResources,
 * created on first read of Instance and returned on every later read.
 */
using Windows.UI.Xaml;
namespace Alritec
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__4 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static ResourceDictionarySingleton__4 _instance;
            internal static ResourceDictionarySingleton__4 Instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = new ResourceDictionarySingleton__4();
                    }

                    return _instance;
                }
            }

            private Windows.UI.Xaml.ResourceDictionary _ActiveButton_54232234c8dd2207e907062a0f31322f_ResourceDictionary;

            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            private ResourceDictionarySingleton__4()
            {
                // The parse context is copied once, so a later reassignment of
                // GlobalStaticResources.__ParseContext_ does not reach an instance that already
                // exists.
                this.__ParseContext_ = global::Alritec.GlobalStaticResources.__ParseContext_;
            }
        }
    }
}
