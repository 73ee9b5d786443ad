/*
 * Describes InkToolbarHighlighterButton, which has no properties of its own. Build hands the
 * descriptor to MetadataBuilder_407 for the pen-button entries, then adds a factory that creates a
 * highlighter button when the descriptor is new.
 */
namespace Alritec {
    internal static class MetadataBuilder_417 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton, Id: 373
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 373, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton));

            // The descriptor is passed in, so 407 adds no activator of its own.
            global::Alritec.MetadataBuilder_407.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton();
        }
    }
}
