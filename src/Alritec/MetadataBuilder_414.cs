/*
 * Describes InkToolbarCustomToolButton on top of the tool-button chain that starts at
 * MetadataBuilder_408. It adds its activator for a fresh descriptor and the ConfigurationContent
 * dependency property.
 */
namespace Alritec {
    internal static class MetadataBuilder_414 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton, Id: 368
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 368, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton));

            // Through 408 and 409, this also brings in ToolKind, IsExtensionGlyphShown, GroupName
            // and MetadataBuilder_353's entries, all before this file's own entry.
            global::Alritec.MetadataBuilder_408.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton.ConfigurationContentProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton();
        }
    }
}
