/*
 * Keeps a process-wide reward count and two attached properties. When either property's value
 * changes on an element, it binds that element to the "[RewardCounter]" indexer of its data
 * context, once for Visibility and once for TextBlock text. The static counter only picks each
 * binding's fallback at that moment.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Alritec.AppFramework
{
	public class StaticBinding
	{
		#region ### RewardCounter ###

		/// <summary>
		/// Plain static auto-property that raises no change notification; it starts at 0, so
		/// IsBadgeVisible starts false.
		/// </summary>
		public static int RewardCounter { get; set; } = 0;

		public static bool IsBadgeVisible
		{
			get
			{
				return StaticBinding.RewardCounter > 0;
			}
		}
		#endregion

		#region ### Setting Badge Counter & Visibility ###

		/// <summary>
		/// The callback runs only when the value changes, so setting the property to its default of
		/// false creates no binding.
		/// </summary>
		public static readonly DependencyProperty SetBadgeVisibilityProperty = DependencyProperty.RegisterAttached("SetBadgeVisibility", typeof(bool), typeof(StaticBinding), new PropertyMetadata(false, OnSetBadgeVisibilityChanged));
		public static bool GetSetBadgeVisibility(DependencyObject obj)
		{
			return (bool)obj.GetValue(SetBadgeVisibilityProperty);
		}

		public static void SetSetBadgeVisibility(DependencyObject obj, bool value)
		{
			obj.SetValue(SetBadgeVisibilityProperty, value);
		}

		private static void OnSetBadgeVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// The target must be a BindableView; anything else gives null here, and SetBinding
			// then throws.
			var _element = d as Uno.UI.Controls.BindableView;
			// The counter only picks the fallback: with RewardCounter 3 the fallback is Visible,
			// with 0 it is Collapsed.
			if (IsBadgeVisible)
			{
				_element.SetBinding(UIElement.VisibilityProperty, new Binding() { Path = new PropertyPath("[RewardCounter]"), Converter = Application.Current.Resources["CollapsedAtZero"] as IValueConverter, FallbackValue = Visibility.Visible });
			}
			else
			{
				_element.SetBinding(UIElement.VisibilityProperty, new Binding() { Path = new PropertyPath("[RewardCounter]"), Converter = Application.Current.Resources["CollapsedAtZero"] as IValueConverter, FallbackValue = Visibility.Collapsed });
			}
		}
		#endregion


		#region ### Setting Reward Counter Value ###

		public static readonly DependencyProperty SetRewardCountProperty = DependencyProperty.RegisterAttached("SetRewardCount", typeof(bool), typeof(StaticBinding), new PropertyMetadata(false, OnSetRewardCountChanged));
		public static bool GetSetRewardCount(DependencyObject obj)
		{
			return (bool)obj.GetValue(SetRewardCountProperty);
		}

		public static void SetSetRewardCount(DependencyObject obj, bool value)
		{
			obj.SetValue(SetRewardCountProperty, value);
		}

		/// <summary>
		/// The bool value itself is ignored, and the target must be a TextBlock; the fallback is
		/// the counter read now, e.g. 7 when RewardCounter is 7.
		/// </summary>
		private static void OnSetRewardCountChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			(d as TextBlock).SetBinding(TextBlock.TextProperty, new Binding() { Path = new PropertyPath("[RewardCounter]"), Converter = Application.Current.Resources["LimitNumberToOneDigit"] as IValueConverter, FallbackValue = RewardCounter });
		}

		#endregion
	}
}
