using Windows.UI.Xaml;

namespace Fenmerix.View.Extensions
{
	/// <summary>
	/// CloseOnClick: whether the split view closes its pane when an item of the pane is clicked.
	/// </summary>
	public static class SplitViewBehavior
	{
		public static bool GetCloseOnClick(DependencyObject obj) => (bool)obj.GetValue(CloseOnClickProperty);

		public static void SetCloseOnClick(DependencyObject obj, bool value) => obj.SetValue(CloseOnClickProperty, value);

		public static readonly DependencyProperty CloseOnClickProperty =
			DependencyProperty.RegisterAttached("CloseOnClick", typeof(bool), typeof(SplitViewBehavior), new PropertyMetadata(false));
	}
}
