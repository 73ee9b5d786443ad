/*
 * Describes InkToolbarStencilButton on top of the menu-button chain. MetadataBuilder_418 supplies
 * MenuKind, IsExtensionGlyphShown and what MetadataBuilder_353 adds. This builder then adds its
 * activator for a fresh descriptor and five stencil-related dependency properties.
 */
namespace Alritec {
    internal static class MetadataBuilder_422 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarStencilButton, Id: 371
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 371, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton));

            // The descriptor is handed down, so 418 neither creates its own id-366 descriptor nor
            // adds a menu-button activator.
            global::Alritec.MetadataBuilder_418.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            // The Ruler and Protractor entries here are this type's own dependency properties,
            // separate from the ruler button's Ruler entry.
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsProtractorItemVisibleProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsRulerItemVisibleProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.ProtractorProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.RulerProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.SelectedStencilProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarStencilButton();
        }
    }
}
