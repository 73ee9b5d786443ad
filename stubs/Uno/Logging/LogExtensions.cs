// Stand-in for the Uno.Logging helpers over Microsoft.Extensions.Logging (Uno.Core): short Info/Warn/Error...
// calls, and "IfEnabled" calls that only build their message when the level is enabled.
using System;
using System.Globalization;
using Microsoft.Extensions.Logging;

namespace Uno.Logging
{
	public static partial class LogExtensions
	{
		/// <summary>
		/// Gets the logger named after the instance's type (or after the type itself, for a Type), for files that
		/// import only Uno.Logging. Where Uno.Extensions is imported too, its typed LogExtensionPoint.Log is the better match.
		/// </summary>
		public static ILogger Log(this object instance)
			=> Uno.Extensions.LogExtensionPoint.AmbientLoggerFactory.CreateLogger(instance as Type ?? instance?.GetType() ?? typeof(object));

		public static void Trace(this ILogger log, string message) => log.Log(LogLevel.Trace, message);

		public static void Debug(this ILogger log, string message) => log.Log(LogLevel.Debug, message);

		public static void Info(this ILogger log, string message) => log.Log(LogLevel.Information, message);

		public static void InfoFormat(this ILogger log, string format, params object[] args)
		{
			if (log.IsEnabled(LogLevel.Information))
			{
				log.Log(LogLevel.Information, string.Format(CultureInfo.InvariantCulture, format, args));
			}
		}

		public static void Warn(this ILogger log, string message) => log.Log(LogLevel.Warning, message);

		public static void Warn(this ILogger log, Func<string> message)
		{
			if (log.IsEnabled(LogLevel.Warning))
			{
				log.Log(LogLevel.Warning, message());
			}
		}

		public static void WarnIfEnabled(this ILogger log, Func<string> message) => log.Warn(message);

		public static void Error(this ILogger log, string message, Exception error = null) => Write(log, LogLevel.Error, message, error);

		public static void ErrorIfEnabled(this ILogger log, Func<string> message, Exception error = null)
		{
			if (log.IsEnabled(LogLevel.Error))
			{
				Write(log, LogLevel.Error, message(), error);
			}
		}

		/// <summary>Logs <paramref name="message"/> at <paramref name="level"/>.</summary>
		public static void Log(this ILogger log, LogLevel level, string message) => Write(log, level, message, null);

		private static void Write(ILogger log, LogLevel level, string message, Exception error)
			=> log.Log(level, default(EventId), message, error, (state, _) => state);
	}
}
