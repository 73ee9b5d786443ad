using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Chains converters: each converts the output of the previous one.
	/// </summary>
	public class MultiConverter : ConverterBase
	{
		public List<IValueConverter> Converters { get; set; } = new List<IValueConverter>();

		protected override object Convert(object value, Type targetType, object parameter)
		{
			foreach (var converter in Converters)
			{
				value = converter.Convert(value, targetType, parameter, null);
			}

			return value;
		}
	}
}
