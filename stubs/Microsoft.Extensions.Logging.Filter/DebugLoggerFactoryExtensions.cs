// Stand-in for the ILoggerFactory.AddDebug(LogLevel) extension of Microsoft.Extensions.Logging.Debug (1.x):
// adds a provider whose loggers write the entries from the given level on to the debug output.
using System;

namespace Microsoft.Extensions.Logging
{
	public static class DebugLoggerFactoryExtensions
	{
		public static ILoggerFactory AddDebug(this ILoggerFactory factory, LogLevel minLevel)
		{
			factory.AddProvider(new DebugLoggerProvider(minLevel));
			return factory;
		}

		private sealed class DebugLoggerProvider : ILoggerProvider
		{
			private readonly LogLevel _minLevel;

			public DebugLoggerProvider(LogLevel minLevel) => _minLevel = minLevel;

			public ILogger CreateLogger(string categoryName) => new DebugLogger(categoryName, _minLevel);

			public void Dispose()
			{
			}
		}

		private sealed class DebugLogger : ILogger
		{
			private readonly string _category;
			private readonly LogLevel _minLevel;

			public DebugLogger(string category, LogLevel minLevel)
			{
				_category = category;
				_minLevel = minLevel;
			}

			public IDisposable BeginScope<TState>(TState state) => null;

			public bool IsEnabled(LogLevel logLevel) => logLevel != LogLevel.None && logLevel >= _minLevel;

			public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
			{
				if (IsEnabled(logLevel))
				{
					var message = formatter(state, exception);
					System.Diagnostics.Debug.WriteLine($"{logLevel}: {_category}: {message}{(exception == null ? "" : System.Environment.NewLine + exception)}");
				}
			}
		}
	}
}
