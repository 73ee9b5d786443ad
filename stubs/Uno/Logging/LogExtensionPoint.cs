// Stand-in for Uno.Extensions.LogExtensionPoint (Uno.Core): the "this.Log()" entry point that gives a
// Microsoft.Extensions.Logging ILogger named after the caller's type, from an ambient logger factory.
using System;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace Uno.Extensions
{
	public static partial class LogExtensionPoint
	{
		private static ILoggerFactory _ambientLoggerFactory;

		/// <summary>The factory loggers come from; until the app sets one, logs go nowhere.</summary>
		public static ILoggerFactory AmbientLoggerFactory
		{
			get => _ambientLoggerFactory ?? NullLoggerFactory.Instance;
			set => _ambientLoggerFactory = value;
		}

		/// <summary>Gets the logger for the type <typeparamref name="T"/>.</summary>
		public static ILogger Log<T>(this T instance) => AmbientLoggerFactory.CreateLogger(typeof(T));

		/// <summary>Gets the logger for <paramref name="forType"/>.</summary>
		public static ILogger Log(this Type forType) => AmbientLoggerFactory.CreateLogger(forType);
	}
}
