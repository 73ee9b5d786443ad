/*
 * Describes InkToolbarPenConfigurationControl. MetadataBuilder_005, the same base used by the
 * InkToolbar builder, registers first, an activator is added for a fresh descriptor, and PenButton
 * is the only property added here.
 */
namespace Alritec {
    internal static class MetadataBuilder_420 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl, Id: 353
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 353, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl));

            global::Alritec.MetadataBuilder_005.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            // This goes through the dependency property object, so no getter delegate is needed in
            // this file.
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl.PenButtonProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl();
        }
    }
}
