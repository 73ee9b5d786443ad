using System;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Converts null to ValueIfNull and any other value to ValueIfNotNull.
	/// </summary>
	public class FromNullableToCustomValueConverter : ConverterBase
	{
		public object ValueIfNull { get; set; }

		public object ValueIfNotNull { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			return value == null ? ValueIfNull : ValueIfNotNull;
		}
	}
}
