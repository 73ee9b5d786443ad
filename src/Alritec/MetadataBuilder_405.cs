/*
 * Registers InkToolbar's bindable surface. The parameterless Build starts a fresh descriptor with
 * id 362, while Build(parent) adds the same entries to a descriptor that a derived-type builder
 * already owns. MetadataBuilder_005 registers first, then the activator (only for a fresh
 * descriptor), then ten dependency properties.
 */
namespace Alritec {
    internal static class MetadataBuilder_405 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.InkToolbar, Id: 362
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 362, @type: typeof(global::Windows.UI.Xaml.Controls.InkToolbar));

            // This runs before this type's own entries, so whatever the base builder adds to the
            // shared descriptor is already in place first.
            global::Alritec.MetadataBuilder_005.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            // Each of these overloads takes the dependency property object itself, so no getter or
            // setter delegate is written here.
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.ActiveToolProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.ChildrenProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.InitialControlsProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.InkDrawingAttributesProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.IsRulerButtonCheckedProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.TargetInkCanvasProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.ButtonFlyoutPlacementProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.IsStencilButtonCheckedProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.OrientationProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbar.TargetInkPresenterProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.InkToolbar();
        }
    }
}
