/*
 * Holds the Enter-key settings for a text box as three attached properties with no change
 * callbacks, so they only store values that other code reads. They mirror the password box set but
 * are registered to this class, so the two sets are separate properties.
 */
using System.Windows.Input;
using Windows.UI.Xaml;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// What the Enter key does in a text box: NextControl is the control that takes the focus,
    /// EnterCommand the command it runs, DismissKeyboardOnEnter whether the keyboard closes.
    /// </summary>
    public static partial class TextBoxBehavior
    {
        /// <summary>
        /// Declared as object, so a binding of any type is accepted. The default is null.
        /// </summary>
        public static readonly DependencyProperty NextControlProperty = DependencyProperty.RegisterAttached(
            "NextControl",
            typeof(object),
            typeof(TextBoxBehavior),
            new PropertyMetadata(null));

        public static object GetNextControl(DependencyObject obj) => obj.GetValue(NextControlProperty);

        public static void SetNextControl(DependencyObject obj, object value) => obj.SetValue(NextControlProperty, value);

        /// <summary>
        /// A null default means readers find no command until one is set.
        /// </summary>
        public static readonly DependencyProperty EnterCommandProperty = DependencyProperty.RegisterAttached(
            "EnterCommand",
            typeof(ICommand),
            typeof(TextBoxBehavior),
            new PropertyMetadata(null));

        public static ICommand GetEnterCommand(DependencyObject obj) => (ICommand)obj.GetValue(EnterCommandProperty);

        public static void SetEnterCommand(DependencyObject obj, ICommand value) => obj.SetValue(EnterCommandProperty, value);

        /// <summary>
        /// A box that never sets this reads false.
        /// </summary>
        public static readonly DependencyProperty DismissKeyboardOnEnterProperty = DependencyProperty.RegisterAttached(
            "DismissKeyboardOnEnter",
            typeof(bool),
            typeof(TextBoxBehavior),
            new PropertyMetadata(false));

        public static bool GetDismissKeyboardOnEnter(DependencyObject obj) => (bool)obj.GetValue(DismissKeyboardOnEnterProperty);

        public static void SetDismissKeyboardOnEnter(DependencyObject obj, bool value) => obj.SetValue(DismissKeyboardOnEnterProperty, value);
    }
}
