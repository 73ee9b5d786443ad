using System;
using Fenmerix.View.Converters;
using Windows.UI.Xaml;

namespace Fenmerix.View.Legacy.Converters
{
	public enum FromEmptyStringToVisibilityConverterMode
	{
		CollapsedWhenEmpty,
		VisibleWhenEmpty,
	}

	/// <summary>
	/// Converts a null or empty string to one visibility and any other value to the other, as Mode says.
	/// </summary>
	public class FromEmptyStringToVisibilityConverter : ConverterBase
	{
		public FromEmptyStringToVisibilityConverterMode Mode { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			var isEmpty = string.IsNullOrEmpty(value?.ToString());
			var collapsedWhenEmpty = Mode == FromEmptyStringToVisibilityConverterMode.CollapsedWhenEmpty;

			return isEmpty == collapsedWhenEmpty ? Visibility.Collapsed : Visibility.Visible;
		}
	}
}
