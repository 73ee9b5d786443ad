/*
 * Starts an active command with the clicked item whenever a list raises ItemClick. The command
 * lives in the attached property. One shared static handler is hooked to or unhooked from
 * ItemClick as that property changes.
 */
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// Runs an active command with the clicked item when an item of a list is clicked.
    /// </summary>
    public static partial class ActiveListViewBaseBehavior
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.RegisterAttached(
            "Command",
            typeof(IActiveCommand),
            typeof(ActiveListViewBaseBehavior),
            new PropertyMetadata(null, OnCommandChanged));

        public static IActiveCommand GetCommand(DependencyObject obj) => (IActiveCommand)obj.GetValue(CommandProperty);

        public static void SetCommand(DependencyObject obj, IActiveCommand value) => obj.SetValue(CommandProperty, value);

        private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ListViewBase list)
            {
                // Removing first keeps a list from getting the handler twice when one command
                // replaces another. A null command leaves the handler unhooked.
                list.ItemClick -= OnItemClick;
                if (e.NewValue != null)
                {
                    list.ItemClick += OnItemClick;
                }
            }
        }

        private static void OnItemClick(object sender, ItemClickEventArgs e)
        {
            // The command is read from the sender at click time, so the handler holds no command
            // of its own and uses the current one. ItemClick is raised only while the list's
            // IsItemClickEnabled is true.
            var command = GetCommand((DependencyObject)sender);
            command?.StartExecute(e.ClickedItem);
        }
    }
}
