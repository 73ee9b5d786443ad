using System;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Loggers
{
	/// <summary>
	/// Applies the framework's logging filters once the loggers exist.
	/// </summary>
	public static class FenmerixLoggersModule
	{
		public static Action ApplyLoggingFilters { get; set; }

		public static void Initialize(Container container)
		{
			ApplyLoggingFilters?.Invoke();
		}
	}
}
