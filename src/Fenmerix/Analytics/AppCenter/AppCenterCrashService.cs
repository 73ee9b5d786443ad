/*
 * Reports handled exceptions to App Center Crashes on an injected background scheduler. TrackError
 * logs a debug line at once and queues the Crashes.TrackError call, so it returns before the
 * report is sent. A failure while sending is logged at error level with the original exception and
 * its property count, and is then swallowed.
 */
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using Uno.Logging;
using Uno.Extensions;

namespace Fenmerix.Analytics.AppCenter
{
    public class AppCenterCrashService : IAppCenterCrashService
    {
        private readonly IScheduler _backgroundScheduler;

        public AppCenterCrashService(IScheduler backgroundScheduler)
        {
            _backgroundScheduler = backgroundScheduler;
        }

        public void TrackError(Exception e, IDictionary<string, string> properties = null)
        {
            // Properties may be null; the null-conditional gives a null count, which prints as
            // empty instead of throwing.
            if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug)) this.Log().Debug($"Tracking error (exception: '{e}', properties' size: '{properties?.Safe().Count() ?? null}').");


            _backgroundScheduler.Schedule(() =>
            {
                try
                {
                    Crashes.TrackError(e, properties);
                    
                    if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information)) this.Log().Info($"Error tracked (exception: '{e}', properties' size: '{properties?.Safe().Count() ?? null}').");
                }
                catch (Exception ex)
                {

                    if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Error)) this.Log().Error($"Could not submit error report due to exception (exception: '{e}', properties' size: '{properties?.Safe().Count() ?? null}').", ex);
                }
            });
        }
    }
}
