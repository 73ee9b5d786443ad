/*
 * Describes InkToolbarPenButton: its own six stroke and brush dependency properties sit on top of
 * whatever MetadataBuilder_408 registers. Builders 406, 411, 417 and 419 pass their descriptor
 * into it, and in that case the descriptor's id and activator come from the caller, not from this
 * file.
 */
namespace Alritec {
    internal static class MetadataBuilder_407 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarPenButton, Id: 373
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 373, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarPenButton));

            global::Alritec.MetadataBuilder_408.Build(typeBuilder);

            // This is skipped when a derived-type builder passes its descriptor in; that builder
            // adds its own activator once this call returns.
            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            // These are registered after the base properties, so they come last in the order the
            // descriptor receives entries.
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.MaxStrokeWidthProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.MinStrokeWidthProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.PaletteProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushIndexProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedStrokeWidthProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarPenButton();
        }
    }
}
