using System;
using System.Globalization;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	///		Converts relative DateTime to human readable text.
	/// </summary>
	public class FromFetchDateToTextConverter : ConverterBase
	{
		/// <summary>
		///		String to display if more than one day has passed
		/// </summary>
		public string DaysStringFormat { get; set; }

		/// <summary>
		///		String to display if more than one hour has passed
		/// </summary>
		public string HoursStringFormat { get; set; }

		/// <summary>
		///		String to display if less than one hour has passed
		/// </summary>
		public string LessOneHourText { get; set; }

		/// <summary>
		///		String to display if one day has passed
		/// </summary>
		public string OneDayText { get; set; }

		/// <summary>
		///		String to display if one hour has passed
		/// </summary>
		public string OneHourText { get; set; }

		/// <summary>
		/// String to display if the time has no time
		/// </summary>
		public string NoDateText { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value is DateTimeOffset)
			{
				var relativeTime = (DateTimeOffset)value;
				// The default DateTimeOffset means no fetch date was recorded.
				if (relativeTime == default(DateTimeOffset))
					return NoDateText;
				
				var diff = DateTimeOffset.Now - relativeTime;

				// Truncates toward zero, so 1.9 days counts as one day, 47 hours gives "1 day",
				// and 48 hours gives the days format with 2.
				var days = (int)(diff).TotalDays;

				if (days > 1)
					return string.Format(CultureInfo.InvariantCulture, DaysStringFormat, days);
				if (days == 1)
					return OneDayText;

				// Reached only below a whole day, so hours run from 0 to 23; a future date gives a
				// negative count and falls through to the less-than-an-hour text.
				var hours = (int)(diff).TotalHours;
				if (hours > 1)
					return string.Format(CultureInfo.InvariantCulture, HoursStringFormat, hours);
				if (hours == 1)
					return OneHourText;

				return LessOneHourText;
			}

			return null;
		}
	}
}
