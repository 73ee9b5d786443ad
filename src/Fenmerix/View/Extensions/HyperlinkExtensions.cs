/*
 * Runs an attached command, with a null parameter, when a Hyperlink is clicked, provided the
 * command can execute.
 */
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Documents;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// The command a hyperlink of a text block runs when it is clicked.
    /// </summary>
    public static partial class HyperlinkExtensions
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.RegisterAttached(
            "Command",
            typeof(ICommand),
            typeof(HyperlinkExtensions),
            new PropertyMetadata(null, OnCommandChanged));

        public static ICommand GetCommand(DependencyObject obj) => (ICommand)obj.GetValue(CommandProperty);

        public static void SetCommand(DependencyObject obj, ICommand value) => obj.SetValue(CommandProperty, value);

        private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is Hyperlink hyperlink)
            {
                // Detaching before attaching keeps a single Click subscription however often the
                // command changes. After the command is cleared, the handler stays attached but
                // does nothing.
                hyperlink.Click -= OnClick;
                hyperlink.Click += OnClick;
            }
        }

        private static void OnClick(Hyperlink sender, HyperlinkClickEventArgs args)
        {
            var command = GetCommand(sender);
            // A null command counts as not executable, so nothing runs.
            if (command?.CanExecute(null) ?? false)
            {
                command.Execute(null);
            }
        }
    }
}
