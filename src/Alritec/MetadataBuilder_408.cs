/*
 * Describes InkToolbarToolButton, the shared base for the pen, custom tool and eraser builders
 * (407, 414, 415). It chains to MetadataBuilder_409 and adds an activator only for a fresh
 * descriptor. It then registers ToolKind through a getter and IsExtensionGlyphShown through its
 * dependency property.
 */
namespace Alritec {
    internal static class MetadataBuilder_408 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarToolButton, Id: 367
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 367, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarToolButton));

            global::Alritec.MetadataBuilder_409.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            // ToolKind is registered by name with a getter and a null setter, unlike the
            // dependency-property entries.
            typeBuilder.AddProperty(@name: "ToolKind", @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarTool), @get: GetToolKind, @set: null);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarToolButton.IsExtensionGlyphShownProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarToolButton();
        }

        /// <summary>
        /// The precedence argument is ignored; the value comes straight from the CLR property and
        /// is boxed to object because it is an enum.
        /// </summary>
        static object GetToolKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.InkToolbarToolButton)instance).ToolKind;
        }
    }
}
