/*
 * Picks PositiveDifferenceValue for a positive int, otherwise ZeroDifferenceValue.
 */
using System;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	public class FromPointsDifferenceToDefaultConverter : ConverterBase
	{
		public object PositiveDifferenceValue { get; set; }
		public object ZeroDifferenceValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			var points = value as int?;

			// Null and non-int values default to 1, so they pick the positive value.
			if ((points ?? 1) > 0)
				return PositiveDifferenceValue;
			else
				return ZeroDifferenceValue;
		}
	}
}
