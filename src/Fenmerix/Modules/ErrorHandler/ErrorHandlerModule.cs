using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.ErrorHandler
{
	/// <summary>
	/// Logs the errors nothing else caught: unhandled exceptions of the process and faulted tasks
	/// nobody observed. The logger factory is read from the container when an error arrives.
	/// </summary>
	public static class ErrorHandlerModule
	{
		private static Container _container;

		public static void Initialize(Container container)
		{
			if (_container == null)
			{
				AppDomain.CurrentDomain.UnhandledException += (s, e) => Log(e.ExceptionObject as Exception, "Unhandled exception");
				TaskScheduler.UnobservedTaskException += (s, e) => Log(e.Exception, "Unobserved task exception");
			}

			_container = container;
		}

		private static void Log(Exception error, string message)
		{
			var container = _container;
			if (container != null && container.IsRegistered<ILoggerFactory>())
			{
				container.Resolve<ILoggerFactory>().CreateLogger(typeof(ErrorHandlerModule).FullName).LogError(error, message);
			}
		}
	}
}
