/*
 * Describes RadioButton. MetadataBuilder_353 registers onto the descriptor first, an activator is
 * added only when this builder created the descriptor, and GroupName is added last.
 */
namespace Alritec {
    internal static class MetadataBuilder_409 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.RadioButton, Id: 365
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 365, @type: typeof(global::Windows.UI.Xaml.Controls.RadioButton));

            // The same MetadataBuilder_353 call appears in the InkToolbarMenuButton builder, so
            // both descriptors receive those entries.
            global::Alritec.MetadataBuilder_353.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.RadioButton.GroupNameProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.RadioButton();
        }
    }
}
