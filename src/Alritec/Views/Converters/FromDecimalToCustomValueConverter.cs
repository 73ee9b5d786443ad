using System;
using System.Globalization;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// 	Converts a decimal according to a specified value.
	/// </summary>
	public class FromDecimalToCustomValueConverter : ConverterBase
	{
		/// <summary>
		///     The value to show if the converted value is true
		/// </summary>
		public object ValueIfTrue { get; set; }

		/// <summary>
		///     The value to show if the converted value is false
		/// </summary>
		public object ValueIfFalse { get; set; }

		/// <summary>
		///     The value to match with the decimal value to convert
		/// </summary>
		public object ValueToMatch { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// ValueToMatch must parse as an integer, so "5" works but "5.0" throws; it also throws
			// when ValueToMatch is null.
			var convertedInt = int.Parse(ValueToMatch.ToString(), CultureInfo.InvariantCulture);

			// Only a boxed decimal can match; 5m equals 5, while an int or double 5 gives
			// ValueIfFalse.
			if (value != null && value is decimal && ((decimal)value) == convertedInt)
			{
				return ValueIfTrue;
			}
			else
			{
				return ValueIfFalse;
			}
		}
	}
}
