// Part of the stand-in for Uno's Windows.UI.Xaml API: how a value given by markup, a setter or a binding
// becomes a value of the property's type (strings parsed, numbers widened, enums by name).
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace Windows.UI.Xaml
{
	internal static class XamlValueConverter
	{
		public static object Convert(object value, Type targetType)
		{
			if (value == null || targetType == null || value == DependencyProperty.UnsetValue)
			{
				return value;
			}
			var type = Nullable.GetUnderlyingType(targetType) ?? targetType;
			if (type.IsInstanceOfType(value))
			{
				return value;
			}

			if (value is string text)
			{
				if (type.IsEnum)
				{
					return Enum.Parse(type, text, ignoreCase: true);
				}
				if (type == typeof(object))
				{
					return text;
				}
			}

			var implicitOperator = type.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
				.FirstOrDefault(m => (m.Name == "op_Implicit" || m.Name == "op_Explicit") && m.ReturnType == type
					&& m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsInstanceOfType(value));
			if (implicitOperator != null)
			{
				return implicitOperator.Invoke(null, new[] { value });
			}

			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type) && !type.IsEnum)
			{
				return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
			}
			if (type.IsEnum && value is IConvertible)
			{
				return Enum.ToObject(type, value);
			}

			var converter = TypeDescriptor.GetConverter(type);
			if (converter != null && converter.CanConvertFrom(value.GetType()))
			{
				return converter.ConvertFrom(null, CultureInfo.InvariantCulture, value);
			}
			if (type == typeof(string))
			{
				return System.Convert.ToString(value, CultureInfo.InvariantCulture);
			}
			return value;
		}
	}
}
