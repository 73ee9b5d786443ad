using System;
using Fenmerix.View.Converters;
using Fenmerix.View.Validation;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Converts the validation state according to the value.
	/// </summary>
	public class FromFieldValidationStateToCustomValueConverter : ConverterBase
	{
		/// <summary>
		///     Value to show if the validation state is default
		/// </summary>
		public object DefaultValue { get; set; }

		/// <summary>
		///     Value to show if the validation state is valid
		/// </summary>
		public object ValidValue { get; set; }

		/// <summary>
		///     Value to show if the validation state is error
		/// </summary>
		public object ErrorValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value == null)
				return DefaultValue;

			// A non-null value that is not a FieldValidationState makes the as-cast null, and the
			// next line throws.
			var fieldValidationState = value as FieldValidationState;

			if (fieldValidationState.StateType == FieldValidationStateType.Error)
				return ErrorValue;

			if (fieldValidationState.StateType == FieldValidationStateType.Default)
				return DefaultValue;
			
			// Any state other than Error or Default is treated as valid.
			return ValidValue;

		}
	}
}
