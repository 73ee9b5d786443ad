/*
 * Describes InkToolbarToggleButton and serves as the base for the custom toggle and ruler builders
 * (412, 421). MetadataBuilder_368 registers first, an activator follows for a fresh descriptor,
 * then ToggleKind is exposed through a getter.
 */
namespace Alritec {
    internal static class MetadataBuilder_413 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarToggleButton, Id: 365
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 365, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarToggleButton));

            global::Alritec.MetadataBuilder_368.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            // No setter is supplied, so this entry carries only the getter below.
            typeBuilder.AddProperty(@name: "ToggleKind", @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarToggle), @get: GetToggleKind, @set: null);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarToggleButton();
        }

        /// <summary>
        /// Casts the instance and boxes the enum; an instance that is not an InkToolbarToggleButton
        /// would raise InvalidCastException.
        /// </summary>
        static object GetToggleKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.InkToolbarToggleButton)instance).ToggleKind;
        }
    }
}
