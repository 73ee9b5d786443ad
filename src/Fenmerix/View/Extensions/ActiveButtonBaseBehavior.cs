using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Views.Behaviors;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

namespace Fenmerix.View.Extensions
{
    /// <summary>
    /// Runs an active command from any button (a hyperlink button for instance): the button's
    /// command becomes a proxy of the active command, with the button's CommandParameter.
    /// </summary>
    public static partial class ActiveButtonBaseBehavior
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.RegisterAttached(
            "Command",
            typeof(IActiveCommand),
            typeof(ActiveButtonBaseBehavior),
            new PropertyMetadata(null, OnCommandChanged));

        public static IActiveCommand GetCommand(DependencyObject obj) => (IActiveCommand)obj.GetValue(CommandProperty);

        public static void SetCommand(DependencyObject obj, IActiveCommand value) => obj.SetValue(CommandProperty, value);

        private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ButtonBase button)
            {
                ActiveCommandBehaviors.UpdateCommand(button, (IActiveCommand)e.NewValue, (b, command) => { if (b != null) { b.Command = command; } }, button.CommandParameter, nameof(ButtonBase.CommandParameter));
            }
        }
    }
}
