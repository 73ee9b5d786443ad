using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using Fenmerix.Analytics.Core;
using Fenmerix.Analytics.Firebase;
using Uno.Logging;

namespace Alritec.Business
{
    /// <summary>
    /// Extension helpers over IAnalyticsService. Failures in event and navigation logging are
    /// caught and logged so analytics never interrupts the caller.
    /// </summary>
    public static class AnalyticsServiceExtensions
    {
        private static readonly ILogger Logger = typeof(AnalyticsServiceExtensions).Log();

        /// <summary>
        /// Log some event to analytics service.
        /// </summary>
        /// <param name="analyticsService">instance of analytics service to log event.</param>
        /// <param name="category">category of the event.</param>
        /// <param name="action">action of the event.</param>
        /// <param name="label">entry label of the event.</param>
        public static void LogEvent(this IAnalyticsService analyticsService, string category, string action,
            string label = null)
        {
            try
            {
                // A null label is still passed as a parameter to Param.
                analyticsService.LogEvent(category).Param("action", action).Param("label", label).Send();
            }
            catch (Exception ex)
            {
                Logger.ErrorIfEnabled(() => "Error while trying to log event : " + ex.Message, ex);
            }
        }

        public static void LogNavigation(this IAnalyticsService analyticsService, string screenName)
        {
            try
            {
                // Firebase records screens as the current screen rather than as a navigation
                // event; the second argument is passed as null.
                if (analyticsService is IFirebaseAnalyticsService firebaseAnalyticsService)
                {
                    firebaseAnalyticsService.SetCurrentScreen(screenName, null);
                }
                else
                {
                    analyticsService.LogNavigation(screenName);
                }
            }
            catch (Exception ex)
            {
                // The message text says event even though this path logs a screen.
                Logger.ErrorIfEnabled(() => "Error while trying to log event : " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Add or update a dimension.
        /// </summary>
        /// <param name="analyticsService">instance of analytics service to add or update dimension.</param>
        /// <param name="key">key/name of the dimension.</param>
        /// <param name="value">value of the dimension.</param>
        public static void AddOrUpdateGlobalDimension(this IAnalyticsService analyticsService, string key, string value)
        {
            // Dimensions are only applied for Firebase; other services ignore the call.
            if (analyticsService is IFirebaseAnalyticsService firebaseAnalyticsService)
            {
                // Clearing the key first lets Add act as an update; without it, Add throws on a
                // duplicate key.
                firebaseAnalyticsService.RemoveGlobalDimension(key);
                _dimensions.Add(key, value);
                // The whole shared set is sent each time, not just the changed key.
                firebaseAnalyticsService.SetUserProperties(_dimensions);
            }
        }

        /// <summary>
        /// Remove global dimension.
        /// </summary>
        /// <param name="analyticsService">instance of analytics service to remove dimension.</param>
        /// <param name="key">key/name of the dimension.</param>
        public static void RemoveGlobalDimension(this IAnalyticsService analyticsService, string key)
        {
            // Only the local set changes; Firebase is not updated until the next
            // AddOrUpdateGlobalDimension call.
            if (_dimensions.ContainsKey(key))
            {
                _dimensions.Remove(key);
            }
        }

        /// <summary>
        /// Shared by every service instance and not synchronized.
        /// </summary>
        private static readonly Dictionary<string, string> _dimensions = new Dictionary<string, string>();
    }
}
