using System;
using System.Globalization;

namespace Fenmerix.View.Converters
{
	public enum CasingType
	{
		UpperCase,
		LowerCase,
	}

	/// <summary>
	/// Changes the casing of a string in the current culture; other values pass through.
	/// </summary>
	public class FromStringToCasedStringConverter : ConverterBase
	{
		public CasingType CasingType { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (!(value is string text))
			{
				return value;
			}

			return CasingType == CasingType.UpperCase
				? text.ToUpper(CultureInfo.CurrentCulture)
				: text.ToLower(CultureInfo.CurrentCulture);
		}
	}
}
