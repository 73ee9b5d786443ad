using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// Puts a control in the visual state named by a bound value.
    /// </summary>
    public static partial class BindableVisualState
    {
        public static readonly DependencyProperty VisualStateNameProperty = DependencyProperty.RegisterAttached(
            "VisualStateName",
            typeof(string),
            typeof(BindableVisualState),
            new PropertyMetadata(null, OnVisualStateNameChanged));

        public static string GetVisualStateName(DependencyObject obj) => (string)obj.GetValue(VisualStateNameProperty);

        public static void SetVisualStateName(DependencyObject obj, string value) => obj.SetValue(VisualStateNameProperty, value);

        private static void OnVisualStateNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is Control control && e.NewValue is string stateName && stateName.Length > 0)
            {
                VisualStateManager.GoToState(control, stateName, true);
            }
        }
    }
}
