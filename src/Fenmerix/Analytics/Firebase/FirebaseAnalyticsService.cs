/*
 * Forwards analytics entries, user properties and screen names to Firebase Analytics on Android.
 * Events and user properties are queued on the background scheduler. Screen changes go to the
 * dispatcher scheduler, because they first await the current activity. Each Firebase call gets the
 * FirebaseAnalytics instance from the context provider at that moment, so no instance is kept
 * between calls. Public methods return as soon as the work is scheduled, so bad input shows up
 * later as an error log from the inner method, not at the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Analytics.Core;

namespace Fenmerix.Analytics.Firebase
{
    public class FirebaseAnalyticsService : IFirebaseAnalyticsService
    {
        private Func<Context> _contextProvider;
        private FuncAsync<Activity> _currentActivityProvider;
        private IScheduler _backgroundScheduler;
        private IScheduler _dispatcherScheduler;

        /// <summary>
        /// The context provider is called on every Firebase call. The activity provider is awaited
        /// only when a screen is set.
        /// </summary>
        public FirebaseAnalyticsService(IScheduler backgroundScheduler, IScheduler dispatcherScheduler, Func<Context> contextProvider, FuncAsync<Activity> currentActivityProvider)
        {
            this._backgroundScheduler = backgroundScheduler;
            this._dispatcherScheduler = dispatcherScheduler;
            this._contextProvider = contextProvider;
            this._currentActivityProvider = currentActivityProvider;
        }

        /// <summary>
        /// Nothing is set up here, since every other method resolves the Firebase instance on its
        /// own.
        /// </summary>
        public void Initialize() { }

        public void Log(IAnalyticsEntry entry)
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Logging entry: {entry}.");
            }

            // The entry is captured and handled later on the background scheduler, so Log returns
            // before Firebase sees the event.
            this._backgroundScheduler.Schedule(() =>
            {
                this.LogInner(entry);
            });
        }

        private void LogInner(IAnalyticsEntry entry)
        {
            if (entry != null)
            {
                var eventName = entry.GetEventName();
                var eventParameters = entry.GetCustomParameters(new[] { "EventName" });
                // Every parameter value goes into the bundle as a string. The event name is passed
                // separately to LogEvent.
                var bundle = new Bundle();

                foreach (var eventParameter in eventParameters)
                {
                    bundle.PutString(eventParameter.Key, eventParameter.Value);
                }

                // A null entry never reaches this call. The else branch below only writes an error
                // log.
                global::Firebase.Analytics.FirebaseAnalytics.GetInstance(this._contextProvider()).LogEvent(eventName, bundle);

                if (this.Log().IsEnabled(LogLevel.Information))
                {
                    this.Log().Info($"Entry logged: {entry}.");
                }
            }
            else
            {
                if (this.Log().IsEnabled(LogLevel.Error))
                {
                    this.Log().Error("Entry provided not logged because it is null.");
                }
            }
        }

        /// <summary>
        /// Only writes a log message. Latitude, longitude and accuracy are not sent to Firebase.
        /// </summary>
        public void SetLocation(double latitude, double longitude, float accuracy)
        {
            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info("The location is automatically retrieved by Firebase.");
            }
        }

        public void SetUserProperties(IDictionary<string, string> properties)
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Setting user properties (properties' size :'{properties.Safe().Count()}').");
            }

            // SetUserPropertiesInner already logs its own Info on success, so a successful call
            // writes two Info lines. The second line is written even after a null input's error.
            this._backgroundScheduler.Schedule(() =>
            {
                this.SetUserPropertiesInner(properties);

                if (this.Log().IsEnabled(LogLevel.Information))
                {
                    this.Log().Info($"User properties set (properties' size :'{properties.Safe().Count()}').");
                }
            });
        }

        private void SetUserPropertiesInner(IDictionary<string, string> properties)
        {
            if (properties != null)
            {
                foreach (var property in properties)
                {
                    // There is one SetUserProperty call per dictionary entry, and GetInstance is
                    // resolved again on each pass.
                    global::Firebase.Analytics.FirebaseAnalytics.GetInstance(this._contextProvider()).SetUserProperty(property.Key, property.Value);
                }

                if (this.Log().IsEnabled(LogLevel.Information))
                {
                    this.Log().Info($"User properties set (properties' size: '{properties.Safe().Count()}').");
                }
            }
            else
            {
                if (this.Log().IsEnabled(LogLevel.Error))
                {
                    this.Log().Error("User properties provided not set because they are null.");
                }
            }
        }

        public void SetCurrentScreen(string screenName, string className)
        {            
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Setting current screen (screenName: '{screenName}, className: '{className}').");
            }

            // This runs on the dispatcher scheduler, which gives a cancellation token. That token
            // is passed on to the activity provider.
            this._dispatcherScheduler.ScheduleTask(async (ct, scheduler) =>
            {
                await this.SetCurrentScreenInner(ct, screenName, className);
            });
        }

        private async Task SetCurrentScreenInner(CancellationToken ct, string screenName, string className)
        {
            // HasValue turns away null or empty names before the activity is fetched, so no
            // Firebase call is made for them.
            if (screenName.HasValue())
            {
                var activity = await this._currentActivityProvider(ct);
                global::Firebase.Analytics.FirebaseAnalytics.GetInstance(this._contextProvider()).SetCurrentScreen(activity, screenName, className);

                if (this.Log().IsEnabled(LogLevel.Information))
                {
                    this.Log().Info($"Screen set (screenName: '{screenName}', className: '{className}').");
                }
            }
            else
            {
                if (this.Log().IsEnabled(LogLevel.Error))
                {
                    this.Log().Error("Screen name provided not set because it is null or empty.");
                }
            }
        }
    }
}
