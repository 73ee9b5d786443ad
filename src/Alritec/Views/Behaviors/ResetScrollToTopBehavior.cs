/*
 * One-shot trigger for a ListView. Setting it to true queues dispatcher work that scrolls the
 * first item of ItemsSource to the leading edge. The work then resets the flag to false, so a
 * later true fires again.
 */
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Behaviors
{
	public class ResetScrollToTopBehavior
	{
		public static readonly DependencyProperty ScrollToTopProperty = DependencyProperty.RegisterAttached(
			"ScrollToTop", typeof(bool), typeof(ResetScrollToTopBehavior), new PropertyMetadata(false,
				ScrollToTopChanged));

		public static bool GetScrollToTop(DependencyObject obj)
		{
			return (bool)obj.GetValue(ScrollToTopProperty);
		}

		public static void SetScrollToTop(DependencyObject obj, bool value)
		{
			obj.SetValue(ScrollToTopProperty, value);
		}

		private static void ScrollToTopChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			if (sender is not ListView listView)
				return;
			if (e.NewValue is true)
			{
				listView.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
				{
					// ItemsSource must be null or castable to IEnumerable<object>. A null or empty
					// source skips the scroll but still resets the flag.
					var firstElement = ((IEnumerable<object>)listView.ItemsSource)?.FirstOrDefault();
					if (firstElement != null)
					{
						listView.ScrollIntoView(firstElement, ScrollIntoViewAlignment.Leading);
					}
					SetScrollToTop(listView, false);
				});
			}
		}
	}
}
