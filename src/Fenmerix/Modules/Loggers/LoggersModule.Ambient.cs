using Microsoft.Extensions.Logging;

namespace Fenmerix.Modules.Loggers
{
	public static partial class LoggersModule
	{
		// The loggers of this.Log() come from this factory.
		static partial void SetAmbientLoggerFactory(ILoggerFactory factory)
			=> Uno.Extensions.LogExtensionPoint.AmbientLoggerFactory = factory;
	}
}
