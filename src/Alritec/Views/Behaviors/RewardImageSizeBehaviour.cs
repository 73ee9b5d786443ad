/*
 * Makes an element a square sized so that three fit across the visible window width after the
 * given horizontal margins.
 */
using Windows.UI.Xaml;

namespace Alritec.Views.Behaviors
{
	public class RewardImageSizeBehaviour
	{
		private const int _totalRewardsNumber = 3;

		public static readonly DependencyProperty LeftPlusRightMarginsProperty =
			 DependencyProperty.RegisterAttached("LeftPlusRightMargins", typeof(double), 
				 typeof(RewardImageSizeBehaviour),
				 new PropertyMetadata(0.0, OnLeftPlusRightMarginsChanged));

		public static double GetLeftPlusRightMargins(DependencyObject obj)
		{
			return (double)obj.GetValue(LeftPlusRightMarginsProperty);
		}

		public static void SetLeftPlusRightMargins(DependencyObject obj, double value)
		{
			obj.SetValue(LeftPlusRightMarginsProperty, value);
		}

		private static void OnLeftPlusRightMarginsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var frameworkElement = (FrameworkElement)d;
			// The width is read only when the margins value changes, so a later window resize does
			// not resize the element.
			var pageWidth = Windows.UI.ViewManagement.ApplicationView.GetForCurrentView().VisibleBounds.Width;
			var leftPlusRightMargins = GetLeftPlusRightMargins(d);
			// Example: a visible width of 360 with margins of 60 gives (360 - 60) / 3 = 100, so
			// both width and height become 100.
			var calculatedWidth = (pageWidth - leftPlusRightMargins) / _totalRewardsNumber;

			frameworkElement.Width = calculatedWidth;
			frameworkElement.Height = calculatedWidth;
		}
	}
	
}
