using System;
using Fenmerix.View.Converters;
using Windows.UI.Xaml;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Returns a visibility enumeration value based on if the expiryDate date is past or not.
	/// </summary>

	public class FromExpiryDateToVisibility : ConverterBase
	{
		/// <summary>
		/// Value to show if the time of expiry has passed. 
		/// </summary>
		public Visibility ExpiredValue { get; set; }

		/// <summary>
		/// Value to show if the time of expiry has not passed.
		/// </summary>
		public Visibility NonExpiredValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// Null returns null, not either Visibility value.
			if (value == null)
				return value;

			var expiryDate = (DateTimeOffset)value;

			// A date equal to now counts as expired.
			var currentValue = expiryDate > DateTimeOffset.Now
				? NonExpiredValue
				: ExpiredValue;

			return currentValue;
		}
	}
}
