using System;
using Alritec.Presentation;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Converts the Month Viewer information according to a specified value.
	/// </summary>
	public class FromMonthViewerToCustomValueConverter : ConverterBase
	{
		/// <summary>
		///     The value to show if the converter should show the actual element
		/// </summary>
		public object ShownValue { get; set; }

		/// <summary>
		///     The value to show if the converter shouldn't show the actual element
		/// </summary>
		public object HiddenValue { get; set; }

		/// <summary>
		///     Selects the direction of the button to evaluate
		/// </summary>
		public object ButtonDirection { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value == null)
				return HiddenValue;

			// A hard cast, so a non-null value of another type throws instead of being hidden.
			var monthViewerInformation = (MonthViewerInformation) value;

			var buttonDirection = ButtonDirection as string;

			if (monthViewerInformation == null || buttonDirection == null)
				return HiddenValue;

			var currentMonth = monthViewerInformation.SelectedMonthIndex;
			var numberOfMonthTranspires = monthViewerInformation.NumberOfMonthsTranscurred;

			// Direction strings are case-sensitive; only "Next" and "Previous" are recognized, and
			// anything else is hidden.
			if (buttonDirection == "Next")
			{
				// Next is shown until the selected index equals the count of elapsed months, for
				// example index 2 of 3 is shown and 3 of 3 is hidden.
				if (currentMonth != numberOfMonthTranspires)
					return ShownValue;

				return HiddenValue;
			}

			if (buttonDirection == "Previous")
			{
				if (currentMonth < 1)
					return HiddenValue;

				// Previous needs both an index above 0 and more than one elapsed month.
				if (numberOfMonthTranspires > 1 && currentMonth > 0)
					return ShownValue;

				return HiddenValue;
			}

			return HiddenValue;
		}
	}
}
