/*
 * Turns a DayOfWeek into the current culture's day name with its first letter upper-cased. For
 * example, a French "lundi" becomes "Lundi". Other values give null.
 */
using System;
using System.Globalization;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	public class DayOfWeekConverter : ConverterBase
	{
		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value is DayOfWeek)
			{
				var weekDay = (System.DayOfWeek)value;
				var dayName = DateTimeFormatInfo.CurrentInfo.GetDayName(weekDay);

				if (dayName.Length > 0)
				{
					return dayName[0].ToString().ToUpperInvariant()
									+ dayName.Substring(1);
				}
			}

			return null;
		}
	}
}
