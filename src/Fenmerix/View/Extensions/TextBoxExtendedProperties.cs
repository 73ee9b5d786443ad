using System;
using Windows.UI.Xaml;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// Extra properties of a text box: AutoUpdateBindingDelay is how long the typed text waits
    /// before its two-way binding pushes it to the source.
    /// </summary>
    public static partial class TextBoxExtendedProperties
    {
        public static readonly DependencyProperty AutoUpdateBindingDelayProperty = DependencyProperty.RegisterAttached(
            "AutoUpdateBindingDelay",
            typeof(TimeSpan),
            typeof(TextBoxExtendedProperties),
            new PropertyMetadata(TimeSpan.Zero));

        public static TimeSpan GetAutoUpdateBindingDelay(DependencyObject obj) => (TimeSpan)obj.GetValue(AutoUpdateBindingDelayProperty);

        public static void SetAutoUpdateBindingDelay(DependencyObject obj, TimeSpan value) => obj.SetValue(AutoUpdateBindingDelayProperty, value);
    }
}
