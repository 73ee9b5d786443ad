/*
 * Moves a control into a visual state whenever any of three attached string properties changes.
 * All three share one change handler, so each can drive a different state group on the same
 * control. Only Control targets react, and a null or empty name is ignored, so clearing a binding
 * leaves the control in the state it was last given.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// Puts a control in the visual state named by a bound value; VisualStateName2 and
    /// VisualStateName3 let one control follow the states of other groups too.
    /// </summary>
    public static partial class BindableVisualState
    {
        /// <summary>
        /// With a null default, nothing happens until a name is first bound or set.
        /// </summary>
        public static readonly DependencyProperty VisualStateNameProperty = DependencyProperty.RegisterAttached(
            "VisualStateName",
            typeof(string),
            typeof(BindableVisualState),
            new PropertyMetadata(null, OnVisualStateNameChanged));

        public static string GetVisualStateName(DependencyObject obj) => (string)obj.GetValue(VisualStateNameProperty);

        public static void SetVisualStateName(DependencyObject obj, string value) => obj.SetValue(VisualStateNameProperty, value);

        public static readonly DependencyProperty VisualStateName2Property = DependencyProperty.RegisterAttached(
            "VisualStateName2",
            typeof(string),
            typeof(BindableVisualState),
            new PropertyMetadata(null, OnVisualStateNameChanged));

        public static string GetVisualStateName2(DependencyObject obj) => (string)obj.GetValue(VisualStateName2Property);

        public static void SetVisualStateName2(DependencyObject obj, string value) => obj.SetValue(VisualStateName2Property, value);

        public static readonly DependencyProperty VisualStateName3Property = DependencyProperty.RegisterAttached(
            "VisualStateName3",
            typeof(string),
            typeof(BindableVisualState),
            new PropertyMetadata(null, OnVisualStateNameChanged));

        public static string GetVisualStateName3(DependencyObject obj) => (string)obj.GetValue(VisualStateName3Property);

        public static void SetVisualStateName3(DependencyObject obj, string value) => obj.SetValue(VisualStateName3Property, value);

        private static void OnVisualStateNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // A dependency property raises no change callback when it is set to the value it
            // already holds, so binding the same name again does not re-apply the state after
            // something else has moved the control.
            if (d is Control control && e.NewValue is string stateName && stateName.Length > 0)
            {
                // Passing true for useTransitions lets VisualStateManager play any transitions the
                // state group defines, rather than jumping straight to the new state.
                VisualStateManager.GoToState(control, stateName, true);
            }
        }
    }
}
