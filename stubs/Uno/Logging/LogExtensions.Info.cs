// Stand-in for the Uno.Logging helpers over Microsoft.Extensions.Logging (Uno.Core): Info with an exception, and
// whether the Information level is enabled.
using System;
using Microsoft.Extensions.Logging;

namespace Uno.Logging
{
	public static partial class LogExtensions
	{
		public static void Info(this ILogger log, string message, Exception error) => Write(log, LogLevel.Information, message, error);

		public static bool IsInfoEnabled(this ILogger log) => log.IsEnabled(LogLevel.Information);
	}
}
