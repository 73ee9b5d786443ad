using System.Windows.Input;
using Windows.UI.Xaml;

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
            new PropertyMetadata(null));

        public static ICommand GetCommand(DependencyObject obj) => (ICommand)obj.GetValue(CommandProperty);

        public static void SetCommand(DependencyObject obj, ICommand value) => obj.SetValue(CommandProperty, value);
    }
}
