/*
 * Sends exceptions to a crash-reporting service from a background scheduler, skipping login and
 * no-network errors and tagging the rest with the caller's context and a production label.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Alritec.Client;
using Uno.Extensions;
using velneNex.Fenmerix.Web;
using Fenmerix.Analytics.AppCenter;

namespace Alritec.Business
{
	public class ErrorTrackingService : IErrorTrackingService
	{
		private readonly Func<IScheduler> _backgroundScheduler;
		private readonly Func<IAppCenterCrashService> _crashService;

		public ErrorTrackingService(Func<IAppCenterCrashService> crashService, Func<IScheduler> backgroundScheduler)
		{
			_backgroundScheduler = backgroundScheduler;
			_crashService = crashService;
		}

		public void TrackError(Exception error, string context)
		{
			// Both factories are invoked on each call; TrackError only schedules the work, so
			// filtering and reporting happen later inside the scheduled task.
			_backgroundScheduler().ScheduleTask(
			async (ct, s) =>
			{
				if (FilterException(error))
				{
					var properties = new Dictionary<string, string> {
						{ "ErrorContext", context },
						{ "BuildEnvironment", "Production" }
					};
					_crashService().TrackError(error, properties);
				}
			});
		}

		private bool FilterException(Exception error)
		{
			// A true result means report; login failures and errors matching NoNetworkException
			// are suppressed.
			if (error is TelvodexApiLoginException || error.IsOrContainsExceptionType<NoNetworkException>())
			{
				return false;
			}

			return true;
		}
	}
}
