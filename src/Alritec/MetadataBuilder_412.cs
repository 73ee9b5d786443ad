/*
 * Describes InkToolbarCustomToggleButton, which adds no properties of its own. Everything comes
 * from MetadataBuilder_413 and, through it, MetadataBuilder_368, plus this type's activator when
 * the descriptor is new.
 */
namespace Alritec {
    internal static class MetadataBuilder_412 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton, Id: 365
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 365, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton));

            global::Alritec.MetadataBuilder_413.Build(typeBuilder);

            // A caller that passes a descriptor in supplies its own activator, so none is added
            // here in that case.
            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton();
        }
    }
}
