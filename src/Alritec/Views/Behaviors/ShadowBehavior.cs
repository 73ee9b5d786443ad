/*
 * Attached boolean that gives a UIElement an elevation of 10 through the SetElevation extension
 * whenever the value changes.
 */
using Windows.UI.Xaml;
using Fenmerix.View.Extensions;

namespace Alritec.Views.Behaviors
{
	public class ShadowBehavior
	{
		public static readonly DependencyProperty IsApplyingShadowProperty =
			DependencyProperty.RegisterAttached("IsApplyingShadow", typeof(bool), typeof(ShadowBehavior),
			new PropertyMetadata(default(bool), OnIsApplyingShadowChanged));

		public static bool GetIsApplyingShadow(DependencyObject obj)
		{
			return (bool)obj.GetValue(IsApplyingShadowProperty);
		}

		public static void SetIsApplyingShadow(DependencyObject obj, bool value)
		{
			obj.SetValue(IsApplyingShadowProperty, value);
		}

		private static void OnIsApplyingShadowChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
		{
			// Targets that are not a UIElement are ignored. The new value itself is not consulted.
			if (dependencyObject is UIElement element)
			{
				element.SetElevation(10);
			}
		}
	}
}
