/*
 * Build returns a small card as an Android view: a Border with 12-unit padding and margin, hit
 * testing turned off, and a background taken from the Color05Brush resource. The Border holds a
 * single-line TextBlock bound to its data context as a whole. A new NameScope is attached to the
 * root Border before the Border is returned.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Controls.Primitives;
namespace Alritec.__Resources
{
    internal class _MapControl_66c015365a7d500accc9eaf6b3dcbdc1_MapControlRDSC0
    {
        public global::Android.Views.View Build()
        {
            var __rootInstance = null as global::Android.Views.View;
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            var __that = global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(
                new global::Windows.UI.Xaml.Controls.Border()
                {
                    // Each element gets IsParsing in its initializer and CreationComplete as the
                    // last step of its callback, so the two calls bracket all property, binding
                    // and resource setup for that element.
                    IsParsing = true,
                    IsHitTestVisible = false, 
                    Child = global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
                    {
                        IsParsing = true,
                        TextWrapping = TextWrapping.NoWrap, }, __that =>
                    {
                        // An empty Path binds Text to the binding source itself, which is the
                        // inherited DataContext, not to a property of it.
                        __that.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "" });
                        __that.CreationComplete();
                    }), 
                    Padding = new global::Windows.UI.Xaml.Thickness(12,12,12,12), 
                    Margin = new global::Windows.UI.Xaml.Thickness(12,12,12,12), }, __that =>
                {
                    __rootInstance = __that;
                    // The background is looked up by the key Color05Brush in the context of the
                    // shared resource dictionary. It is applied as a static resource, not a theme
                    // resource.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__59.Instance.__ParseContext_);
                    __that.CreationComplete();
                })
                ;
            // __rootInstance is assigned only in the Border's callback; if it is still null, no
            // name scope is attached and Build returns null.
            var dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if (dependencyObject != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
            }
            return __rootInstance;
        }
    }
}
