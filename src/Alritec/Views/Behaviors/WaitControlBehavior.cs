/*
 * Attached boolean for a WaitControl. Each change to true calls the control's ForceUnloadContent,
 * and changes to false do nothing.
 */
using Windows.UI.Xaml;
using Alritec.Views.AppFramework;


namespace Alritec.Views.Behaviors
{
	public static class WaitControlBehavior
	{
		public static readonly DependencyProperty IsForceUnloadedProperty =
			DependencyProperty.RegisterAttached("IsForceUnloaded", typeof(bool),
			typeof(WaitControlBehavior), new PropertyMetadata(false, IsForceUnloadedChanged));

		public static bool GetIsForceUnloaded(DependencyObject obj)
		{
			return (bool)obj.GetValue(IsForceUnloadedProperty);
		}

		public static void SetIsForceUnloaded(DependencyObject obj, bool value)
		{
			obj.SetValue(IsForceUnloadedProperty, value);
		}

		private static void IsForceUnloadedChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
		{
			// The target must be a WaitControl, because this direct cast throws for any other
			// object.
			var waitControl = (WaitControl)sender;

			// Null is checked before unboxing, and only true triggers the unload.
			if (args.NewValue != null && (bool)args.NewValue)
			{
				waitControl.ForceUnloadContent();
			}

		}
	}
}
