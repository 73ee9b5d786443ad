/*
 * Wraps a bound IActiveCommand in a new ActiveCommandProxy on each conversion. Any other value,
 * including null, converts to null.
 */
using System;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Fenmerix.View.Converters;
using Uno.Extensions;

namespace Alritec.Views.Converters
{
	public class ActiveCommandToCommandConverter : ConverterBase
	{
		protected override object Convert(object value, Type targetType, object parameter)
		{
			var command = value as IActiveCommand;
			if (command == null)
			{
				return null;
			}

			return new ActiveCommandProxy(command, null, null);
		}
	}
}
