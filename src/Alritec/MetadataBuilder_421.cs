/*
 * Describes InkToolbarRulerButton as an extension of the toggle-button builder.
 * MetadataBuilder_413 and its chain register first, then an activator for a fresh descriptor, then
 * Ruler.
 */
namespace Alritec {
    internal static class MetadataBuilder_421 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarRulerButton, Id: 366
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 366, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton));

            // This brings in ToggleKind via 413 ahead of Ruler, and 413 adds no activator because
            // the descriptor is passed in.
            global::Alritec.MetadataBuilder_413.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton.RulerProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarRulerButton();
        }
    }
}
