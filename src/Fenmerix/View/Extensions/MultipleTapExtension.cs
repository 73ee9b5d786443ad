/*
 * Counts taps on an element in a private attached counter and runs the attached command once the
 * count reaches TapCount, then starts again from zero. Setting the command resets the counter and
 * rewires the Tapped handler, which is subscribed only while the command is not null. No time
 * between taps is checked, so the count includes every tap since the last run or command change,
 * however far apart the taps are.
 */
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// Runs Command when the element is tapped TapCount times in a row (a hidden gesture, such as
    /// the one that opens the diagnostics).
    /// </summary>
    public static partial class MultipleTapExtension
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.RegisterAttached(
            "Command",
            typeof(ICommand),
            typeof(MultipleTapExtension),
            new PropertyMetadata(null, OnCommandChanged));

        public static ICommand GetCommand(DependencyObject obj) => (ICommand)obj.GetValue(CommandProperty);

        public static void SetCommand(DependencyObject obj, ICommand value) => obj.SetValue(CommandProperty, value);

        /// <summary>
        /// The default of 2 means a double tap. With a value of 1 or less, every tap runs the
        /// command, because the first tap already reaches the count.
        /// </summary>
        public static readonly DependencyProperty TapCountProperty = DependencyProperty.RegisterAttached(
            "TapCount",
            typeof(int),
            typeof(MultipleTapExtension),
            new PropertyMetadata(2));

        public static int GetTapCount(DependencyObject obj) => (int)obj.GetValue(TapCountProperty);

        public static void SetTapCount(DependencyObject obj, int value) => obj.SetValue(TapCountProperty, value);

        private static readonly DependencyProperty TapsProperty = DependencyProperty.RegisterAttached(
            "Taps",
            typeof(int),
            typeof(MultipleTapExtension),
            new PropertyMetadata(0));

        private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is UIElement element)
            {
                element.Tapped -= OnTapped;
                // Resets the counter so that a partial count made under a previous command does
                // not carry over.
                element.SetValue(TapsProperty, 0);
                if (e.NewValue != null)
                {
                    element.Tapped += OnTapped;
                }
            }
        }

        private static void OnTapped(object sender, TappedRoutedEventArgs e)
        {
            var element = (UIElement)sender;
            var taps = (int)element.GetValue(TapsProperty) + 1;
            // With TapCount 3, the first two taps store 1 and 2. The third computes 3, resets the
            // counter to 0 and runs the command.
            if (taps < GetTapCount(element))
            {
                element.SetValue(TapsProperty, taps);
                return;
            }

            // The counter resets even when the command refuses to run, so a refused attempt needs
            // a full new series of taps.
            element.SetValue(TapsProperty, 0);
            var command = GetCommand(element);
            if (command != null && command.CanExecute(null))
            {
                command.Execute(null);
            }
        }
    }
}
