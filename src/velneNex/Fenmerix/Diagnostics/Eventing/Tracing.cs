using System;
using System.Collections.Concurrent;
using System.Linq;
using Microsoft.Extensions.Logging;
using Uno.Extensions;

namespace velneNex.Fenmerix.Diagnostics.Eventing
{
	/// <summary>
	/// The trace event providers, by id. Their events go to the log at the trace level, and a
	/// provider is enabled while that level is.
	/// </summary>
	public static class Tracing
	{
		private static readonly ConcurrentDictionary<Guid, IEventProvider> _providers = new ConcurrentDictionary<Guid, IEventProvider>();

		public static IEventProvider Get(Guid providerId)
			=> _providers.GetOrAdd(providerId, id => new LogEventProvider(id));

		private sealed class LogEventProvider : IEventProvider
		{
			private readonly Guid _id;
			private readonly ILogger _logger;

			public LogEventProvider(Guid id)
			{
				_id = id;
				_logger = typeof(Tracing).Log();
			}

			public bool IsEnabled => _logger.IsEnabled(LogLevel.Trace);

			public void WriteEvent(int eventId, params object[] payload)
			{
				if (IsEnabled)
				{
					_logger.LogTrace($"{_id} event {eventId}: {string.Join(", ", payload.Select(p => p?.ToString() ?? "null"))}");
				}
			}
		}
	}
}
