/*
 * Sends analytics entries to App Center Analytics as tracked events, off the caller's thread. Log
 * writes a debug line right away, then queues the TrackEvent call on the injected scheduler. The
 * caller therefore returns before anything is sent, and any failure while sending is only logged,
 * never rethrown. Location is not supported and only produces a warning.
 */
using System;
using System.Reactive.Concurrency;
using Microsoft.AppCenter.Analytics;
using Uno.Logging;
using Fenmerix.Analytics.Core;
using Uno.Extensions;

namespace Fenmerix.Analytics.AppCenter
{
    public class AppCenterAnalyticsService : IAppCenterAnalyticsService
    {
        private IScheduler _backgroundScheduler;

        public AppCenterAnalyticsService(IScheduler backgroundScheduler)
        {
            _backgroundScheduler = backgroundScheduler;
        }

        public void SetLocation(double latitude, double longitude, float accuracy)
        {
            this.Log().Warn(() => $"{nameof(AppCenterAnalyticsService)}.{nameof(SetLocation)}() is not supported.");
        }

        public void Log(IAnalyticsEntry entry)
        {
            if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug)) this.Log().Debug($"Logging entry: {entry}.");

            // The event name and custom parameters are built inside the scheduled action, so they
            // reflect the entry's state when the action runs, not when Log was called.
            _backgroundScheduler.Schedule(() =>
            {
                try
                {
                    Microsoft.AppCenter.Analytics.Analytics.TrackEvent(entry.GetOrBuildEventName(), entry.GetCustomParametersIncludingError(nameof(IAnalyticsEntry.EventName)));
                    
                    if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information)) this.Log().Info($"Entry logged: {entry}.");
                }
                catch (Exception e)
                {
                    if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Error)) this.Log().Error($"Error while trying to log entry: {entry}.", e);
                }
            });
        }
    }
}
