using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenmerix.Analytics.Core
{
    /// <summary>
    /// Building and reading analytics entries.
    /// </summary>
    public static class AnalyticsExtensions
    {
        private const string EventNameKey = nameof(IAnalyticsEntry.EventName);
        private const string ErrorKey = nameof(IAnalyticsEntry.Error);

        /// <summary>
        /// Starts an event; its parameters are added with Param and it is logged by Send.
        /// </summary>
        public static AnalyticsEntryBuilder LogEvent(this IAnalyticsService service, string eventName)
            => new AnalyticsEntryBuilder(service, eventName);

        /// <summary>
        /// Logs that a screen was shown, as a "Navigation" event with the screen's name and class.
        /// </summary>
        public static void LogNavigation(this IAnalyticsService service, string screenName, string screenClass)
            => service.LogEvent("Navigation").Param("ScreenName", screenName).Param("ScreenClass", screenClass).Send();

        public static string GetEventName(this IAnalyticsEntry entry) => entry.EventName;

        /// <summary>
        /// The entry's event name, or, when it has none, one built from its first parameter's value.
        /// </summary>
        public static string GetOrBuildEventName(this IAnalyticsEntry entry)
            => !string.IsNullOrEmpty(entry.EventName)
                ? entry.EventName
                : entry.Parameters.Select(p => p.Value).FirstOrDefault(v => !string.IsNullOrEmpty(v)) ?? "Event";

        /// <summary>
        /// All the entry's parameters, the event name among them, minus the excluded keys. A repeated key keeps its
        /// last value.
        /// </summary>
        public static IDictionary<string, string> GetCustomParameters(this IAnalyticsEntry entry, params string[] excludedKeys)
        {
            var excluded = new HashSet<string>(excludedKeys ?? new string[0]);
            var result = new Dictionary<string, string>();

            if (!excluded.Contains(EventNameKey) && entry.EventName != null)
            {
                result[EventNameKey] = entry.EventName;
            }

            foreach (var parameter in entry.Parameters)
            {
                if (!excluded.Contains(parameter.Key))
                {
                    result[parameter.Key] = parameter.Value;
                }
            }

            return result;
        }

        /// <summary>
        /// The custom parameters, with the error's type and message under "Error" when the entry has one.
        /// </summary>
        public static IDictionary<string, string> GetCustomParametersIncludingError(this IAnalyticsEntry entry, params string[] excludedKeys)
        {
            var result = entry.GetCustomParameters(excludedKeys);

            if (entry.Error != null)
            {
                result[ErrorKey] = entry.Error.GetType().Name + ": " + entry.Error.Message;
            }

            return result;
        }
    }
}
