/*
 * Describes ItemsPanelTemplate. MetadataBuilder_244 registers its entries onto the descriptor,
 * then an activator is added when this builder created the descriptor; it adds no properties of
 * its own.
 */
namespace Alritec {
    internal static class MetadataBuilder_423 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.ItemsPanelTemplate, Id: 4
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 4, @type: typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate));

            global::Alritec.MetadataBuilder_244.Build(typeBuilder);

            // A parameterless Build call reaches this branch, since it forwards null as the
            // parent.
            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate();
        }
    }
}
