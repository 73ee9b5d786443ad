/*
 * Sends analytics entries to the Facebook app-events logger on Android, turning each entry into an
 * event name and a Bundle of string parameters. Location and navigation are not forwarded:
 * SetLocation only writes a log line, and LogNavigation does nothing.
 */
using Android.OS;
using Microsoft.Extensions.Logging;
using Fenmerix.Analytics.Core;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Xamarin.Facebook.AppEvents;

namespace Alritec.Business
{
	public class FacebookAnalyticsService : IAnalyticsService
	{
		private AppEventsLogger _nativeEventsLogger;

		public FacebookAnalyticsService()
		{
			_nativeEventsLogger = Xamarin.Facebook.AppEvents.AppEventsLogger.NewLogger(ContextHelper.Current);
		}

		public void Log(IAnalyticsEntry entry)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Logging entry: {entry}.");
			}

			if (entry != null)
			{
				var eventName = entry.GetEventName();
				// The argument is the string "EventName", produced by nameof. Each returned pair
				// is copied into the Bundle with PutString, which keeps the last value written for
				// a key.
				var customParameters = entry.GetCustomParameters(nameof(AnalyticsEntry.EventName));
				var fbBundle = new Bundle();
				foreach (var parameter in customParameters)
					fbBundle.PutString(parameter.Key, parameter.Value);
				_nativeEventsLogger.LogEvent(eventName, fbBundle);
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"Entry logged: {entry}.");
				}
			}
			else
			{
				// A null entry sends nothing to Facebook; it is only reported at error level.
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error($"Entry provided not logged because it is null.");
				}
			}
		}

		public void SetLocation(double latitude, double longitude, float accuracy)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().Info($"SetLocation is not supported on FacebookAnalyticsService.");
			}
		}

		public void LogNavigation(string screenName, string screenClass)
		{
		}
	}
}
