using System;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Converts true to false, and false or null to true, both ways.
	/// </summary>
	public class FromNullableBoolToReverseBoolConverter : ConverterBase
	{
		protected override object Convert(object value, Type targetType, object parameter)
		{
			return !(value is bool b && b);
		}

		protected override object ConvertBack(object value, Type targetType, object parameter)
		{
			return !(value is bool b && b);
		}
	}
}
