using System;
using Alritec.Client;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Converts Multiple Choice type according to a specified value.
	/// </summary>
	public class FromMultipleChoiceToCustomValueConverter : ConverterBase
	{
		/// <summary>
		///     Value to show if the converted value is Multiple
		/// </summary>
		public object ValueIfMultiple { get; set; }

		/// <summary>
		///     Default value
		/// </summary>
		public object DefaultValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// Null or non-ActivationType values get DefaultValue.
			if (value is ActivationType)
			{
				var type = (ActivationType)value;

				if (type == ActivationType.MultipleChoice)
					return ValueIfMultiple;
			}

			return DefaultValue;
		}
	}
}
