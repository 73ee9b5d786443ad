/*
 * Describes InkToolbarCustomPen without calling any base builder and without adding an activator,
 * even from the parameterless Build. Instead it registers Dispatcher, IsStoreInitialized,
 * DataContext and TemplatedParent itself.
 */
namespace Alritec {
    internal static class MetadataBuilder_410 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarCustomPen, Id: 4
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 4, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen));
            // Dispatcher and IsStoreInitialized are read through getters with no setter;
            // DataContext and TemplatedParent go through their dependency property objects.
            typeBuilder.AddProperty(@name: "Dispatcher", @type: typeof(global::Windows.UI.Core.CoreDispatcher), @get: GetDispatcher, @set: null);
            typeBuilder.AddProperty(@name: "IsStoreInitialized", @type: typeof(bool), @get: GetIsStoreInitialized, @set: null);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.DataContextProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.TemplatedParentProperty);
            return typeBuilder;
        }

        static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)instance).Dispatcher;
        }
        /// <summary>
        /// Returns the bool boxed to object; the precedence argument plays no part.
        /// </summary>
        static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)instance).IsStoreInitialized;
        }
    }
}
