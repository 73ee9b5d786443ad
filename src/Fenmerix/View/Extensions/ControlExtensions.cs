/*
 * Gives a control programmatic focus when it loads, driven by two attached flags that share one
 * change handler. The handler keeps at most one Loaded subscription per control: it always
 * unsubscribes first, then subscribes again while either flag is true. A private attached flag
 * records that the control has been focused, so the once-only mode skips later loads. The
 * every-load mode ignores that flag.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// Focus on load: IsAutoFocus focuses the control each time it is loaded, IsAutofocusingOnce
    /// only the first time.
    /// </summary>
    public static partial class ControlExtensions
    {
        public static readonly DependencyProperty IsAutoFocusProperty = DependencyProperty.RegisterAttached(
            "IsAutoFocus",
            typeof(bool),
            typeof(ControlExtensions),
            new PropertyMetadata(false, OnAutoFocusChanged));

        public static bool GetIsAutoFocus(DependencyObject obj) => (bool)obj.GetValue(IsAutoFocusProperty);

        public static void SetIsAutoFocus(DependencyObject obj, bool value) => obj.SetValue(IsAutoFocusProperty, value);

        public static readonly DependencyProperty IsAutofocusingOnceProperty = DependencyProperty.RegisterAttached(
            "IsAutofocusingOnce",
            typeof(bool),
            typeof(ControlExtensions),
            new PropertyMetadata(false, OnAutoFocusChanged));

        public static bool GetIsAutofocusingOnce(DependencyObject obj) => (bool)obj.GetValue(IsAutofocusingOnceProperty);

        public static void SetIsAutofocusingOnce(DependencyObject obj, bool value) => obj.SetValue(IsAutofocusingOnceProperty, value);

        /// <summary>
        /// Private memory of a past autofocus, kept on each control. Nothing resets it, so turning
        /// IsAutofocusingOnce off and on again does not focus the control a second time.
        /// </summary>
        private static readonly DependencyProperty HasAutofocusedProperty = DependencyProperty.RegisterAttached(
            "HasAutofocused",
            typeof(bool),
            typeof(ControlExtensions),
            new PropertyMetadata(false));

        private static void OnAutoFocusChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is Control control)
            {
                // Removing before adding keeps the handler from being attached twice when both
                // flags are set. It also leaves the handler detached once both flags are false.
                control.Loaded -= OnLoaded;
                if (GetIsAutoFocus(control) || GetIsAutofocusingOnce(control))
                {
                    control.Loaded += OnLoaded;
                }
            }
        }

        private static void OnLoaded(object sender, RoutedEventArgs e)
        {
            var control = (Control)sender;
            // When both flags are true, IsAutoFocus decides, so the control is focused on every
            // load.
            if (GetIsAutoFocus(control) || (GetIsAutofocusingOnce(control) && !(bool)control.GetValue(HasAutofocusedProperty)))
            {
                control.SetValue(HasAutofocusedProperty, true);
                control.Focus(global::Windows.UI.Xaml.Input.FocusState.Programmatic);
            }
        }
    }
}
