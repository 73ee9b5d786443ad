/*
 * Describes InkToolbarCustomPenButton as an extension of the pen-button chain. MetadataBuilder_407
 * supplies the inherited entries, and this builder adds its activator when it owns the descriptor,
 * then ConfigurationContent and CustomPen.
 */
namespace Alritec {
    internal static class MetadataBuilder_411 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton, Id: 375
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 375, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton));

            // Because the descriptor is passed in, it keeps id 375, and MetadataBuilder_407 adds
            // no activator of its own.
            global::Alritec.MetadataBuilder_407.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton.ConfigurationContentProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton.CustomPenProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton();
        }
    }
}
