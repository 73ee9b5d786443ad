using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Base of the value converters: hides the language argument of IValueConverter. A converter that
	/// does not override ConvertBack converts one way only. It is a DependencyObject, so the generated
	/// templates can bind its properties.
	/// </summary>
	public abstract class ConverterBase : DependencyObjectBase, IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			return Convert(value, targetType, parameter);
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			return ConvertBack(value, targetType, parameter);
		}

		protected abstract object Convert(object value, Type targetType, object parameter);

		protected virtual object ConvertBack(object value, Type targetType, object parameter)
		{
			throw new NotSupportedException($"{GetType().Name} converts one way only.");
		}
	}
}
