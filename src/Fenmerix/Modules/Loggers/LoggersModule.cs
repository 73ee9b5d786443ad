using System;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Loggers
{
	/// <summary>
	/// The application's logger factory. The configuration adds its filters and outputs to the
	/// factory (NLog's, whose configuration decides the targets, when file logging is on).
	/// </summary>
	public static partial class LoggersModule
	{
		public static Action<ILoggerFactory> ConfigureFilters { get; set; }

		public static Action ApplyLoggingFilters { get; set; }

		public static void Initialize(Container container)
		{
			var factory = new LoggerFactory();

			ConfigureFilters?.Invoke(factory);
			ApplyLoggingFilters?.Invoke();

			container.Register<ILoggerFactory>(c => factory);
			SetAmbientLoggerFactory(factory);
		}

		static partial void SetAmbientLoggerFactory(ILoggerFactory factory);
	}
}
