/*
 * Attached Command that runs its ICommand, with a null parameter, each time the control gets
 * focus. A non-null command subscribes GotFocus, and null unsubscribes it.
 */
using System.Windows.Input;
using Windows.UI.Xaml;

namespace Alritec.Views.Behaviors
{
	public class GotFocusCommandBehaviour
	{
		public static readonly DependencyProperty CommandProperty =
			DependencyProperty.RegisterAttached("Command", typeof(ICommand), typeof(GotFocusCommandBehaviour),
			new PropertyMetadata(default(ICommand), OnCommandChanged));

		public static ICommand GetCommand(DependencyObject obj)
		{
			return (ICommand)obj.GetValue(CommandProperty);
		}

		public static void SetCommand(DependencyObject obj, ICommand value)
		{
			obj.SetValue(CommandProperty, value);
		}

		private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// The target must be a Control, because this direct cast throws for any other
			// DependencyObject.
			var control = (Windows.UI.Xaml.Controls.Control)d;
			if (control != null)
			{
				// Removing first keeps at most one handler however often the command is replaced.
				control.GotFocus -= OnGotFocus;

				if (GetCommand(control) != null)
					control.GotFocus += OnGotFocus;
			}
		}

		private static void OnGotFocus(object sender, RoutedEventArgs e)
		{
			// The command is read at focus time, so the latest bound value runs.
			ICommand cmd = GetCommand((DependencyObject)sender);
			if(cmd != null)
				cmd.Execute(null);
		}
	}
}
