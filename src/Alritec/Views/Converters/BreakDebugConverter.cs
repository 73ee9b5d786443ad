/*
 * Passes bound values through unchanged in both directions. When a debugger is attached, it pauses
 * there first so each binding update can be inspected.
 */
using System;
using System.Diagnostics;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	public class BreakDebugConverter : ConverterBase
	{
		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (Debugger.IsAttached)
			{
				Debugger.Break();
			}

			return value;
		}

		protected override object ConvertBack(object value, Type targetType, object parameter)
		{
			if (Debugger.IsAttached)
			{
				Debugger.Break();
			}

			return value;
		}
	}
}
