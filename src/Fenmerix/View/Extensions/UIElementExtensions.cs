/*
 * Registers the attached double Elevation property with a default of 0. It has no change callback,
 * so setting it, including through the SetElevation extension method in the other part of this
 * class, only stores the value.
 */
using Windows.UI.Xaml;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// The elevation (shadow depth) of an element.
    /// </summary>
    public static partial class UIElementExtensions
    {
        public static readonly DependencyProperty ElevationProperty = DependencyProperty.RegisterAttached(
            "Elevation",
            typeof(double),
            typeof(UIElementExtensions),
            new PropertyMetadata(0.0));

        public static double GetElevation(DependencyObject obj) => (double)obj.GetValue(ElevationProperty);

        public static void SetElevation(DependencyObject obj, double value) => obj.SetValue(ElevationProperty, value);
    }
}
