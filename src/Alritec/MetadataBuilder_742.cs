/*
 * Adds binding metadata for SplinePointKeyFrame: the base step through MetadataBuilder_696, an
 * activator only when this builder owns the BindableType, and then KeySpline.
 */
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
#pragma warning disable 109
namespace Alritec {
    internal static class MetadataBuilder_742 {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var returnType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame));
            // Runs before KeySpline is added, so the key frame's inherited properties end up in
            // the same object whether it was created here or passed in by a derived builder.
            MetadataBuilder_696.Build(returnType);
            if (parent == null) {
                returnType.AddActivator(CreateInstance);
            }
            returnType.AddProperty(Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame.KeySplineProperty);
            return returnType;
        }
        private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame();
    }
}
