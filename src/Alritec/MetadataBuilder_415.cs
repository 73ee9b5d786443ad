/*
 * Describes InkToolbarEraserButton with the same base chain as the custom tool button,
 * MetadataBuilder_408, plus an activator for a fresh descriptor and IsClearAllVisible.
 */
namespace Alritec {
    internal static class MetadataBuilder_415 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarEraserButton, Id: 368
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 368, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton));

            global::Alritec.MetadataBuilder_408.Build(typeBuilder);

            // When another builder passes its descriptor in, this activator is left out, so only
            // the caller adds one.
            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton.IsClearAllVisibleProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarEraserButton();
        }
    }
}
