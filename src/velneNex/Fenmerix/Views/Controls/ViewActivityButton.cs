/*
 * Makes a button that follows a named activity. Setting Activity binds the button's Command and
 * IsActivityVisible to indexer entries on the DataContext, keyed by a provider prefix followed by
 * the activity name. Each change of IsActivityVisible then moves the control template to its
 * Visible or Hidden state.
 */
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace velneNex.Fenmerix.Views.Controls
{
	[TemplateVisualState(Name = "Visible", GroupName = "ActivityStates")]
	[TemplateVisualState(Name = "Hidden", GroupName = "ActivityStates")]
	public partial class ViewActivityButton : ButtonBase
	{
		public static readonly DependencyProperty IsVisibleProperty = DependencyProperty.Register(
			"IsActivityVisible", // Avoid conflict with UIElement.IsVisible
			typeof(bool),
			typeof(ViewActivityButton),
			new PropertyMetadata(
				false,
				OnIsVisibleChanged));

		public bool IsActivityVisible
		{
			get { return (bool) GetValue(IsVisibleProperty); }
			// The private setter only limits code outside the class; the value normally arrives
			// through the binding set in OnActivityChanged.
			private set { SetValue(IsVisibleProperty, value); }
		}

		private static void OnIsVisibleChanged(object d, DependencyPropertyChangedEventArgs args)
		{
			var self = d as ViewActivityButton;
			var state = (bool) args.NewValue ? "Visible" : "Hidden";
			// Passing true asks the VisualStateManager to play the template's transitions between
			// the two states.
			VisualStateManager.GoToState(self, state, true);
		}


		#region Activity (DependencyProperty)

		public static readonly DependencyProperty ActivityProperty = DependencyProperty.Register(
			"Activity",
			typeof(string),
			typeof(ViewActivityButton),
			new PropertyMetadata(null, OnActivityChanged));

		public string Activity
		{
			get { return (string) GetValue(ActivityProperty); }
			set { SetValue(ActivityProperty, value); }
		}

		private static void OnActivityChanged(object d, DependencyPropertyChangedEventArgs args)
		{
			var self = d as ViewActivityButton;
			var activity = args.NewValue as string;

			// No Source is given, so the binding reads an indexer on the current DataContext whose
			// key is ShowCommandPrefix followed by the activity name.
			self.SetBinding(
				ButtonBase.CommandProperty,
				new Windows.UI.Xaml.Data.Binding { Path = new PropertyPath("[{0}{1}]".InvariantCultureFormat(ViewActivityPropertiesProvider.ShowCommandPrefix, activity)) });

			// Each call replaces the earlier bindings, so changing Activity switches both Command
			// and visibility to the new activity's entries.
			self.SetBinding(
				IsVisibleProperty,
				new Windows.UI.Xaml.Data.Binding { Path = new PropertyPath("[{0}{1}]".InvariantCultureFormat(ViewActivityPropertiesProvider.IsVisiblePrefix, activity)) });
		}

		#endregion
	}
}
