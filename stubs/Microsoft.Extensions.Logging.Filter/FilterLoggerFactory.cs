// Stand-in for Microsoft.Extensions.Logging.Filter (1.x): FilterLoggerSettings and ILoggerFactory.WithFilter,
// a factory whose loggers let through only the levels set for their category (the longest matching prefix), and so do
// the loggers of the providers added through it, which it adds to the factory it wraps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Extensions.Logging
{
	/// <summary>The minimum level of each category prefix; categories no prefix matches log everything.</summary>
	public class FilterLoggerSettings : IEnumerable<KeyValuePair<string, LogLevel>>
	{
		private readonly Dictionary<string, LogLevel> _switches = new Dictionary<string, LogLevel>();

		public void Add(string categoryName, LogLevel logLevel) => _switches[categoryName] = logLevel;

		public LogLevel GetMinimumLevel(string categoryName)
		{
			var match = _switches.Keys
				.Where(prefix => categoryName == prefix || categoryName.StartsWith(prefix + ".", StringComparison.Ordinal))
				.OrderByDescending(prefix => prefix.Length)
				.FirstOrDefault();

			return match == null ? LogLevel.Trace : _switches[match];
		}

		public IEnumerator<KeyValuePair<string, LogLevel>> GetEnumerator() => _switches.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public static class FilterLoggerFactoryExtensions
	{
		public static ILoggerFactory WithFilter(this ILoggerFactory loggerFactory, FilterLoggerSettings settings)
			=> new FilterLoggerFactory(loggerFactory, settings);

		private sealed class FilterLoggerFactory : ILoggerFactory
		{
			private readonly ILoggerFactory _inner;
			private readonly FilterLoggerSettings _settings;

			public FilterLoggerFactory(ILoggerFactory inner, FilterLoggerSettings settings)
			{
				_inner = inner;
				_settings = settings;
			}

			public void AddProvider(ILoggerProvider provider) => _inner.AddProvider(new FilterLoggerProvider(provider, _settings));

			public ILogger CreateLogger(string categoryName)
				=> new FilterLogger(_inner.CreateLogger(categoryName), _settings.GetMinimumLevel(categoryName));

			public void Dispose() => _inner.Dispose();
		}

		private sealed class FilterLoggerProvider : ILoggerProvider
		{
			private readonly ILoggerProvider _inner;
			private readonly FilterLoggerSettings _settings;

			public FilterLoggerProvider(ILoggerProvider inner, FilterLoggerSettings settings)
			{
				_inner = inner;
				_settings = settings;
			}

			public ILogger CreateLogger(string categoryName)
				=> new FilterLogger(_inner.CreateLogger(categoryName), _settings.GetMinimumLevel(categoryName));

			public void Dispose() => _inner.Dispose();
		}

		private sealed class FilterLogger : ILogger
		{
			private readonly ILogger _inner;
			private readonly LogLevel _minimum;

			public FilterLogger(ILogger inner, LogLevel minimum)
			{
				_inner = inner;
				_minimum = minimum;
			}

			public IDisposable BeginScope<TState>(TState state) => _inner.BeginScope(state);

			public bool IsEnabled(LogLevel logLevel) => logLevel >= _minimum && _inner.IsEnabled(logLevel);

			public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
			{
				if (IsEnabled(logLevel))
				{
					_inner.Log(logLevel, eventId, state, exception, formatter);
				}
			}
		}
	}
}
