/*
 * Describes ItemsPresenter. MetadataBuilder_006, also the base of the InkCanvas builder, registers
 * first, and an activator is added when the descriptor is new. Two snap-point flags are then read
 * through getter delegates with no setter, while the padding, header and footer entries go through
 * their dependency property objects.
 */
namespace Alritec {
    internal static class MetadataBuilder_425 {
        internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // Type: global::Windows.UI.Xaml.Controls.ItemsPresenter, Id: 331
            var typeBuilder = parent ?? new global::Uno.UI.DataBinding.BindableType(@id: 331, @type: typeof(global::Windows.UI.Xaml.Controls.ItemsPresenter));

            // Passing the descriptor keeps MetadataBuilder_006 from creating a separate one, so
            // its entries land on the descriptor this method returns.
            global::Alritec.MetadataBuilder_006.Build(typeBuilder);

            if (parent == null) {
                typeBuilder.AddActivator(CreateInstance);
            }
            // Both flags are plain bool getters, boxed to object on return; neither uses the
            // precedence parameter.
            typeBuilder.AddProperty(@name: "AreHorizontalSnapPointsRegular", @type: typeof(bool), @get: GetAreHorizontalSnapPointsRegular, @set: null);
            typeBuilder.AddProperty(@name: "AreVerticalSnapPointsRegular", @type: typeof(bool), @get: GetAreVerticalSnapPointsRegular, @set: null);
            // Header and footer each bring a template entry and a transitions entry alongside the
            // content, so there are three entries per side.
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty);
            typeBuilder.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty);
            return typeBuilder;
        }

        static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.ItemsPresenter();
        }

        static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreHorizontalSnapPointsRegular;
        }
        static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreVerticalSnapPointsRegular;
        }
    }
}
