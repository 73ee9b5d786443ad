using System;
using Fenmerix.View.Converters;
using Windows.UI.Xaml;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Returns a visibility enumeration value based on whether the number of remaining days left are zero or not.
	/// </summary>
	public class FromRemainingDaysToVisibilityConverter : ConverterBase
	{
		/// <summary>
		/// Visibility to be shown if there is one or more days remaining.
		/// </summary>
		/// <value>
		///     The visibility shown if remaining days exist. <see cref="Visibility"/>.
		/// </value>
		public Visibility RemainingDaysValue { get; set; }

		/// <summary>
		/// Visibility to be shown if there are no remaining days.
		/// </summary>
		/// <value>
		///     The visibility shown if there are no remaining days. <see cref="Visibility"/>.
		/// </value>
		public Visibility NoRemainingDaysValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value == null)
				return NoRemainingDaysValue;

			// The value must be a boxed double; for example 0.7 floors to 0 and shows the no-days
			// value. Negative fractions floor away from zero and count as remaining days.
			var floorValue = Math.Floor((double)value);

			var remainingDaysValue = floorValue == 0
				? NoRemainingDaysValue
				: RemainingDaysValue;

			return remainingDaysValue;
		}
	}
}
