/*
 * Attached properties for a ScrollViewer. Setting IsEnabled attaches or detaches a ViewChanged
 * handler. On each scroll event the handler picks one of two brushes by vertical offset and
 * assigns it as Background. The brushes are read only inside that handler, so changing
 * TopBackground or BottomBackground shows only at the next scroll event.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Alritec.Views.Behaviors
{
	/// <summary>
	/// This handles the case when the ScrollViewer's background when Scrolling up/down
	/// should be a different ui resource
	/// </summary>
	public class DualScrollBackgroundBehavior
	{
		public static readonly DependencyProperty IsEnabledProperty =
			DependencyProperty.RegisterAttached("IsEnabled", typeof(bool), typeof(DualScrollBackgroundBehavior),
			new PropertyMetadata(default(bool), OnIsEnabledChanged));

		public static readonly DependencyProperty TopBackgroundProperty =
			DependencyProperty.RegisterAttached("TopBackground", typeof(Brush), typeof(DualScrollBackgroundBehavior),
			new PropertyMetadata(default(Brush)));

		public static readonly DependencyProperty BottomBackgroundProperty =
			DependencyProperty.RegisterAttached("BottomBackground", typeof(Brush), typeof(DualScrollBackgroundBehavior),
			new PropertyMetadata(default(Brush)));

		public static bool GetIsEnabled(DependencyObject obj)
		{
			return (bool)obj.GetValue(IsEnabledProperty);
		}

		public static void SetIsEnabled(DependencyObject obj, bool value)
		{
			obj.SetValue(IsEnabledProperty, value);
		}

		public static Brush GetTopBackground(DependencyObject obj)
		{
			return (Brush)obj.GetValue(TopBackgroundProperty);
		}

		public static void SetTopBackground(DependencyObject obj, Brush value)
		{
			obj.SetValue(TopBackgroundProperty, value);
		}

		public static Brush GetBottomBackground(DependencyObject obj)
		{
			return (Brush)obj.GetValue(BottomBackgroundProperty);
		}

		public static void SetBottomBackground(DependencyObject obj, Brush value)
		{
			obj.SetValue(BottomBackgroundProperty, value);
		}

		private static void OnIsEnabledChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
		{
			// Targets that are not a ScrollViewer are ignored.
			if (dependencyObject is ScrollViewer sv)
			{
				// Detaching before attaching leaves at most one subscription when IsEnabled is set
				// again. It leaves none when IsEnabled becomes false.
				sv.ViewChanged -= OnScrollViewerViewChanged;
				if (GetIsEnabled(sv))
				{
					sv.ViewChanged += OnScrollViewerViewChanged;
				}
			}
		}

		private static void OnScrollViewerViewChanged(object sender, ScrollViewerViewChangedEventArgs e)
		{
			if (sender is not ScrollViewer sv) return;
			var vertical = sv.VerticalOffset;

			// An offset of zero or more selects BottomBackground, and only a negative offset
			// selects TopBackground. For example, 0 or 120 gives the bottom brush and -15 gives
			// the top brush.
			sv.Background = vertical >= 0 ? GetBottomBackground(sv) : GetTopBackground(sv);
		}
	}
}
