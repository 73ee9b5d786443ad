/*
 * Hands every value back unchanged in both directions, so a breakpoint in either method shows what
 * a binding passes.
 */
using System;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Useful for verifying the bindings.
	/// </summary>
	public class DebugConverter : ConverterBase
	{
		protected override object Convert(object value, Type targetType, object parameter)
		{
			return value;
		}

		protected override object ConvertBack(object value, Type targetType, object parameter)
		{
			return value;
		}
	}
}
