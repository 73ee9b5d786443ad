/*
 * Describes InkToolbarFlyoutItem. MetadataBuilder_003 registers its entries onto the descriptor
 * first, and an activator is added only when this builder created the descriptor with id 364.
 * IsChecked and Kind are then added through their dependency properties.
 */
namespace Alritec {
    internal static class MetadataBuilder_416 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem, Id: 364
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 364, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem));

            global::Alritec.MetadataBuilder_003.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            // These two follow the base entries, so the descriptor receives the inherited
            // properties ahead of the item's own.
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.IsCheckedProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.KindProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem();
        }
    }
}
