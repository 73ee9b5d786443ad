using System;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	///		Converts a nullable bool according to a specified value.
	/// </summary>
	public class FromNullableBoolToCustomValueConverter : ConverterBase
	{
		/// <summary>
		///		Value to show if the bool is null
		/// </summary>
		/// <value>
		///		Value shown if the bool is null.
		/// </value>
		public object NullValue { get; set; }

		/// <summary>
		///		Value to show if the bool is false
		/// </summary>
		/// <value>
		///		Value shown if the bool is false.
		/// </value>
		public object FalseValue { get; set; }

		/// <summary>
		///		Value to show if the bool is true
		/// </summary>
		/// <value>
		///		Value shown if the bool is true.
		/// </value>
		public object TrueValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value == null)
				return NullValue;

			// A non-null value must be a boxed bool or the cast throws.
			if ((bool)value)
				return TrueValue;

			return FalseValue;
		}
	}
}
