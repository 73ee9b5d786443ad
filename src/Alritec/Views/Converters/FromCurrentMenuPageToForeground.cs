using System;
using System.Globalization;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// 	Converts whether the MenuPage is selected according to a specified value.
	/// </summary>
	public class FromCurrentMenuPageToForeground : ConverterBase
	{
		/// <summary>
		///     Value to show if the MenuPage is selected
		/// </summary>
		public object ActiveValue { get; set; }

		/// <summary>
		///     Value to show if the MenuPage is not selected
		/// </summary>
		public object InactiveValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// A null page index is inactive; a null parameter or one that is not an integer
			// throws.
			if (value == null)
				return InactiveValue;

			// Value must be a boxed int.
			var currentMenuPage = (int)value;
			var indexMenuPage = int.Parse(parameter.ToString(), CultureInfo.InvariantCulture);

			if (currentMenuPage == indexMenuPage)
				return ActiveValue;

			return InactiveValue;
		}
	}
}
