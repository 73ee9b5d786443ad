/*
 * Describes InkToolbarPencilButton the same way the ballpoint and highlighter builders are built,
 * differing only in the instance the activator creates. All of its properties come from
 * MetadataBuilder_407.
 */
namespace Alritec {
    internal static class MetadataBuilder_419 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarPencilButton, Id: 373
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 373, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarPencilButton));

            global::Alritec.MetadataBuilder_407.Build(typeBuilder);

            // Only a fresh descriptor, from the parameterless Build, receives this pencil-button
            // factory.
            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarPencilButton();
        }
    }
}
