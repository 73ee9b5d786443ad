/*
 * Maps a count to a Visibility, where only a boxed int or decimal above zero gives Visible.
 */
using System;
using Fenmerix.View.Converters;
using Windows.UI.Xaml;

namespace Alritec.Views.Converters
{
	public class CollapsedAtZeroConverter : ConverterBase
	{
		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value != null)
			{
				if (value is int)
				{
					var intValue = (int)value;
					if (intValue > 0)
						return Visibility.Visible;
				}
				if (value is decimal)
				{
					decimal value2 = (decimal) value;
					if (value2 > 0)
						return Visibility.Visible;
				}

				// Zero, negative numbers and every other type, such as a long or a double 5, fall
				// through to Collapsed.
				return Visibility.Collapsed;
			}
			else
			{
				return Visibility.Collapsed;
			}
		}
	}
}
