using System;
using Windows.UI.Xaml;

namespace Fenmerix.View.Converters
{
	public enum VisibilityIfTrue
	{
		Visible,
		Collapsed,
	}

	/// <summary>
	/// Converts true to the VisibilityIfTrue visibility, and false or null to the other one.
	/// </summary>
	public class FromNullableBoolToVisibilityConverter : ConverterBase
	{
		public VisibilityIfTrue VisibilityIfTrue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			var isTrue = value is bool b && b;
			var visibleIfTrue = VisibilityIfTrue == VisibilityIfTrue.Visible;

			return isTrue == visibleIfTrue ? Visibility.Visible : Visibility.Collapsed;
		}
	}
}
