/*
 * Describes InkCanvas to Uno's binding system. Build either creates a BindableType or reuses the
 * one passed in, and lets MetadataBuilder_006 register onto it first. It adds a factory only when
 * it created the descriptor, then exposes InkPresenter through a getter delegate.
 */
namespace Alritec {
    internal static class MetadataBuilder_404 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkCanvas, Id: 323
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 323, @type: typeof(global::Windows.UI.Xaml.Controls.InkCanvas));

            global::Alritec.MetadataBuilder_006.Build(typeBuilder);

            // Only the builder that created the descriptor adds a factory. A caller that passes
            // its descriptor in, as derived-type builders do, adds its own activator instead.
            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            typeBuilder.AddProperty(@name: "InkPresenter", @type: typeof(global::Windows.UI.Input.Inking.InkPresenter), @get: GetInkPresenter, @set: null);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkCanvas();
        }

        static object GetInkPresenter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.InkCanvas)instance).InkPresenter;
        }
    }
}
