/*
 * Wires the logging setup into LoggersModule through two hooks set in Initialize. ConfigureFilters
 * gets a factory from the module, wraps it with per-category minimum levels, and then adds a debug
 * output, a file output through NLog, both or neither, depending on two on/off switches stored
 * through FileSettingHelper. ApplyLoggingFilters is given an empty body. The public getters and
 * setters read and write those same switches, so a value set through them is seen the next time
 * ConfigureFilters runs.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Newtonsoft.Json;
using NLog;
using NLog.Config;
using NLog.Extensions.Logging;
using NLog.Targets;
using Microsoft.Extensions.Logging;
using Fenmerix.Modules.Settings;

namespace Fenmerix.Modules.Loggers
{	
	/// <summary>
	/// Configures the logging module.
	/// </summary>
	public static class LoggersModuleConfiguration
	{
		/// <summary>
		/// Both keys are shared by a getter and a setter, so the value a setter writes is the value
		/// its getter reads back.
		/// </summary>
		private const string FileLoggingSettingKey = "file-logging";
		private const string DebugLoggingSettingKey = "debug-logging";
		/// <summary>
		/// Relative path that XmlLoggingConfiguration loads only when file output is switched on.
		/// </summary>
		private const string NLogConfigFilePath = "assets/nlog.config";

		/// <summary>
		/// Sets minimum levels per category prefix. The longest matching prefix wins, so
		/// "velneNex.Fenmerix.Presentation.Feeds.Commands.X" logs from Warning even though
		/// "velneNex.Fenmerix" allows Information.
		/// </summary>
		private static ILoggerFactory FilterLogs(ILoggerFactory factory)
		{
			// WithFilter returns a wrapping factory, and outputs see the filters only if they are
			// added to that returned factory. Example: the category
			// "Fenmerix.Web.Query.Interpreters.X" matches its own prefix and logs from Trace,
			// while "Fenmerix.Modules.Y" matches "Fenmerix.Modules" and logs from Information.
			return factory.WithFilter(new FilterLoggerSettings
			{
				{ "Alritec", Microsoft.Extensions.Logging.LogLevel.Debug },
				{ "Fenmerix.Modules", Microsoft.Extensions.Logging.LogLevel.Information },
				{ "Windows", Microsoft.Extensions.Logging.LogLevel.Information },
				{ "Uno", Microsoft.Extensions.Logging.LogLevel.Information },
				{ "Fenmerix", Microsoft.Extensions.Logging.LogLevel.Information },
				{ "velneNex.Fenmerix", Microsoft.Extensions.Logging.LogLevel.Information },
				{ "velneNex.Fenmerix.Presentation.Feeds", Microsoft.Extensions.Logging.LogLevel.Warning },
				{ "velneNex.Fenmerix.Web.Query", Microsoft.Extensions.Logging.LogLevel.Trace },
				{ "velneNex.Fenmerix.Web.Query.Commands", Microsoft.Extensions.Logging.LogLevel.Trace },
				{ "Fenmerix.Web.Query.Interpreters", Microsoft.Extensions.Logging.LogLevel.Trace },
				{ "velneNex.Fenmerix.Presentation.ActiveCommands", Microsoft.Extensions.Logging.LogLevel.Warning },
				{ "velneNex.Fenmerix.Presentation.Feeds.Commands", Microsoft.Extensions.Logging.LogLevel.Warning },
				{ "velneNex.Fenmerix.Client.Commands", Microsoft.Extensions.Logging.LogLevel.Warning },
				{ "Fenmerix.View.Controls.AsyncValuePresenter", Microsoft.Extensions.Logging.LogLevel.Warning },
				{ "velneNex.Fenmerix.Presentation.Light.Extensions.AsyncValueViewModel", Microsoft.Extensions.Logging.LogLevel.Warning },
				{ "velneNex.Fenmerix.Presentation.Light.DynamicProperties", Microsoft.Extensions.Logging.LogLevel.Warning },
				{ "Fenmerix.Analytics.Firebase", Microsoft.Extensions.Logging.LogLevel.Warning },
			});
		}

		private static ILoggerFactory OutputLogsToDebug(ILoggerFactory factory)
		{
			// An entry has to pass both the category filter and this Debug minimum. For example, a
			// Trace entry from velneNex.Fenmerix.Web.Query passes the filter but is dropped by
			// this output.
			return factory.AddDebug(Microsoft.Extensions.Logging.LogLevel.Debug);
		}

		private static ILoggerFactory OutputLogsToFile(ILoggerFactory factory)
		{
			// This sets NLog's global configuration, so it affects every NLog logger in the
			// process and replaces any configuration set before.
			NLog.LogManager.Configuration = new XmlLoggingConfiguration(NLogConfigFilePath);

			// Captures message templates and their properties, so the named values in structured
			// log calls reach the NLog targets.
			return factory.AddNLog(new NLogProviderOptions
			{
				CaptureMessageTemplates = true,
				CaptureMessageProperties = true
			});
		}

		/// <summary>
		/// These are read only inside ConfigureFilters, so changing a switch has no effect on
		/// outputs that are already attached.
		/// </summary>
		public static bool GetIsDebugLoggingEnabled()
		{
			return FileSettingHelper.GetIsSettingEnabled(DebugLoggingSettingKey);
		}

		public static void SetIsDebugLoggingEnabled(bool isEnabled)
		{
			FileSettingHelper.SetIsSettingEnabled(DebugLoggingSettingKey, isEnabled);
		}

		public static bool GetIsFileLoggingEnabled()
		{
			return FileSettingHelper.GetIsSettingEnabled(FileLoggingSettingKey);
		}

		public static void SetIsFileLoggingEnabled(bool isEnabled)
		{
			FileSettingHelper.SetIsSettingEnabled(FileLoggingSettingKey, isEnabled);
		}

		/// <summary>
		/// Adds the outputs that the stored switches turn on through the filtered factory, so they get only
		/// the entries that pass the filters. The switches are read here, at start, so a change applies on
		/// the next start.
		/// </summary>
		private static void ConfigureFilters(ILoggerFactory p0)
		{
			var factory = FilterLogs(p0);

			// The two switches are independent, so the debug output, the file output, both or
			// neither are added to the filtered factory.
			if (GetIsDebugLoggingEnabled())
			{
				OutputLogsToDebug(factory);
			}

			if (GetIsFileLoggingEnabled())
			{
				OutputLogsToFile(factory);
			}
        }
		


        public static void Initialize()
        {
            // The lambda forwards the factory supplied by LoggersModule unchanged to the private
            // ConfigureFilters.
            LoggersModule.ConfigureFilters = (p0) =>
            {
                ConfigureFilters(p0);
            };

            // With an empty body, invoking this hook does nothing.
            LoggersModule.ApplyLoggingFilters =
                () =>
                {
                };
        }
    }
}
