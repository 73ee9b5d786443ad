/*
 * Describes InkToolbarMenuButton and serves as the base for the stencil button builder (422).
 * MetadataBuilder_353 registers first, an activator follows for a fresh descriptor, then MenuKind
 * through a getter and IsExtensionGlyphShown through its dependency property.
 */
namespace Alritec {
    internal static class MetadataBuilder_418 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarMenuButton, Id: 366
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 366, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton));

            global::Alritec.MetadataBuilder_353.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            // MenuKind gets a getter but a null setter. IsExtensionGlyphShown is registered here
            // apart from the entry of the same name in the tool-button builder, because this chain
            // does not pass through that builder.
            typeBuilder.AddProperty(@name: "MenuKind", @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarMenuKind), @get: GetMenuKind, @set: null);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton.IsExtensionGlyphShownProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarMenuButton();
        }

        static object GetMenuKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)instance).MenuKind;
        }
    }
}
