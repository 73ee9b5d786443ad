using System;
using System.Globalization;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Formats the value with StringFormat in the current culture; null stays null.
	/// </summary>
	public class FromObjectToFormattedStringConverter : ConverterBase
	{
		public string StringFormat { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value == null)
			{
				return null;
			}

			return StringFormat == null
				? value.ToString()
				: string.Format(CultureInfo.CurrentCulture, StringFormat, value);
		}
	}
}
