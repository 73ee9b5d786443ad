/*
 * Describes InkToolbarBallpointPenButton. It hands every property to the chain that starts at
 * MetadataBuilder_407 and adds only its own activator; it declares no properties of its own.
 */
namespace Alritec {
    internal static class MetadataBuilder_406 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton, Id: 373
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 373, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton));

            // Passing the descriptor down the chain (407, then 408, 409 and 353 in turn) gathers
            // all the inherited properties onto this one object.
            global::Alritec.MetadataBuilder_407.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton();
        }
    }
}
