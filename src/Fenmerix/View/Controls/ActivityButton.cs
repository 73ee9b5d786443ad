using Fenmerix.Diagnostics.Eventing.Activities;
using Fenmerix.UserCommands;
using Windows.UI.Xaml;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A button that can bind to a activity ID and trigger a user command that
	/// uses the activity ID as the user command argument.
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	public sealed class ActivityButton : CommandButton
	{
		/// <summary>
		/// DependencyProperty for <see cref="ActivityId"/>.
		/// </summary>
		public static readonly DependencyProperty ActivityIdProperty =
			DependencyProperty.Register(
				"ActivityId",
				typeof(ActivityId),
				typeof(ActivityButton),
				new FrameworkPropertyMetadata(
					null,
					FrameworkPropertyMetadataOptions.None,
					(obj, e) => {(obj as ActivityButton)?.TrySetCommandArgument((ActivityId) e.NewValue);}));

		/// <summary>
		/// The activity ID to go to when the button is pressed.
		/// </summary>
		public ActivityId ActivityId
		{
			// Returns null until a value is set, because the registered default is null.
			get => (ActivityId) GetValue(ActivityIdProperty);
			// Setting a new value runs the property-changed callback, which passes the ID to
			// TrySetCommandArgument. Setting an equal value raises no change, so the argument is
			// not set again.
			set => SetValue(ActivityIdProperty, value);
		}
	}
}
