/*
 * Picks SelectedValue when the converter parameter is a boxed true, otherwise DefaultValue. The
 * bound value is never read, and converting back throws NotSupportedException.
 */
using System;
using Windows.UI.Xaml.Data;

namespace Alritec.Views.Converters
{
	public class FromStoreDataToStringConverter : IValueConverter
	{
		public string DefaultValue { get; set; }
		public string SelectedValue { get; set; }

		public object Convert(object value, Type targetType, object parameter, string language)
		{

			if (parameter as bool? == true)
				return SelectedValue;

			return DefaultValue;


		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			throw new NotSupportedException();
		}
	}
}
