/*
 * Android activity lifecycle callbacks are registered with the application, and each event is
 * forwarded to its own Rx subject and logged. Created, started and resumed events also update a
 * current-activity value. That value is held as a weak reference and published through a
 * replay-one subject. GetCurrent and GetAndObserveCurrentActivity unwrap that reference and pass
 * the result through Trim. Dispose unregisters the callbacks.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using Uno.Extensions;
using Uno.Logging;
using Activity = Android.App.Activity;

namespace Fenmerix.Environment.ActivityTracker
{
	public class ActivityTracker : IActivityTracker, IDisposable
	{
		private readonly CompositeDisposable _disposables = new CompositeDisposable();

		private readonly ISubject<WeakReference<Activity>> _current;
		private readonly ISubject<(Activity activity, Bundle bundle)> _created;
		private readonly ISubject<(Activity activity, Bundle bundle)> _saveInstanceState;
		private readonly ISubject<Activity> _start;
		private readonly ISubject<Activity> _pause;
		private readonly ISubject<Activity> _resume;
		private readonly ISubject<Activity> _stop;
		private readonly ISubject<Activity> _restart;
		private readonly ISubject<Activity> _destroyed;
		private readonly Application _application;
		private readonly Handler _handler;

		/// <summary>
		/// Last wrapper published by SetAsCurrent. It is compared against each new activity so the
		/// same activity is not published twice.
		/// </summary>
		private WeakReference<Activity> _currentValue;

		public ActivityTracker(
			IScheduler processScheduler,
			Application application,
			Activity currentActivity = null)
		{
			_application = application;

			// Every change made by SetAsCurrent is pushed here. The current-activity queries read
			// only this subject.
			_current = new ReplayOneSubject<WeakReference<Activity>>(
				processScheduler,
				ReplayOneSubjectMode.TrackCompletionPhasedCopy);

			_created = new Subject<(Activity activity, Bundle bundle)>();
			_saveInstanceState = new Subject<(Activity activity, Bundle bundle)>();
			_start = new Subject<Activity>();
			_pause = new Subject<Activity>();
			_resume = new Subject<Activity>();
			_stop = new Subject<Activity>();
			_restart = new Subject<Activity>();
			_destroyed = new Subject<Activity>();

			// Registration comes after every subject exists, because callbacks may call the Push
			// methods at once. The handler is kept so Dispose can unregister the same instance.
			_application.RegisterActivityLifecycleCallbacks(_handler = new Handler(this));

			// Seeds the current value when the tracker is built after an activity already exists.
			// Without it, readers get nothing until the next created, started or resumed event.
			if (currentActivity != null)
			{
				SetAsCurrent(currentActivity);
			}
		}

		Task<Activity> IActivityTracker.GetCurrent(CancellationToken ct)
		{
			// Takes the first unwrapped value after Trim, and the token is passed to FirstAsync.
			return _current
				.Select(weak =>
				{
					// If the activity has been collected, TryGetTarget leaves activity null, so
					// null reaches Trim.
					weak.TryGetTarget(out var activity);
					return activity;
				})
				.Trim()
				.FirstAsync(ct);
		}

		IObservable<Activity> IActivityTracker.GetAndObserveCurrentActivity()
		{
			// Returns the stream itself rather than one value, so subscribers see each later
			// change.
			return _current
				.Select(weak =>
				{
					weak.TryGetTarget(out var activity);
					return activity;
				})
				.Trim();
		}

		IObservable<Activity> IActivityTracker.ObservePause()
		{
			return _pause;
		}

		public void PushCreated(Activity activity, Bundle savedState)
		{
			// The created event is emitted before the current-activity update, so created
			// subscribers run before current-activity observers see the new activity.
			_created.OnNext((activity, savedState));
			SetAsCurrent(activity);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Activity created: '{activity.LocalClassName}'");
			}
		}

		public void PushSaveInstanceState(Activity activity, Bundle outState)
		{
			_saveInstanceState.OnNext((activity, outState));

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Activity saved: '{activity.LocalClassName}'.");
			}
		}

		public void PushStart(Activity activity)
		{
			_start.OnNext(activity);
			// Start and resume usually follow create for the same activity. For example, when A is
			// created, started and resumed, only the create call publishes, and the later two find
			// the same reference.
			SetAsCurrent(activity);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Activity started: '{activity.LocalClassName}'.");
			}
		}

		public void PushPause(Activity activity)
		{
			// Pause, stop and destroy leave the current value unchanged. A destroyed activity
			// stays current until another one is set or it is collected.
			_pause.OnNext(activity);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Activity paused: '{activity.LocalClassName}'.");
			}
		}

		public void PushResume(Activity activity)
		{
			_resume.OnNext(activity);
			SetAsCurrent(activity);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Activity resumed: '{activity.LocalClassName}'.");
			}
		}

		public void PushStop(Activity activity)
		{
			_stop.OnNext(activity);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Activity stopped: '{activity.LocalClassName}'.");
			}
		}

		public void PushDestroyed(Activity activity)
		{
			_destroyed.OnNext(activity);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Activity destroyed: '{activity.LocalClassName}'.");
			}
		}

		private void SetAsCurrent(Activity activity)
		{
			// Before the first set, _currentValue is null, so current is null and any activity
			// differs. The comparison is by reference, not equality.
			var current = _currentValue?.GetTarget();
			if (!ReferenceEquals(activity, current))
			{
				_currentValue = new WeakReference<Activity>(activity);
				_current.OnNext(_currentValue);
			}
		}

		public void Dispose()
		{
			// Only the callbacks are unregistered, and subscriptions to the subjects stay in
			// place.
			_application.UnregisterActivityLifecycleCallbacks(_handler);
		}

		/// <summary>
		/// Derives from Java.Lang.Object so Android can hold it as a lifecycle callback. Each
		/// callback forwards to the matching Push method.
		/// </summary>
		private class Handler : Java.Lang.Object, Application.IActivityLifecycleCallbacks
		{
			private readonly ActivityTracker _activityTracker;

			public Handler(ActivityTracker activityTracker)
			{
				_activityTracker = activityTracker;
			}

			public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
			{
				_activityTracker.PushCreated(activity, savedInstanceState);
			}

			public void OnActivityDestroyed(Activity activity)
			{
				_activityTracker.PushDestroyed(activity);
			}

			public void OnActivityPaused(Activity activity)
			{
				_activityTracker.PushPause(activity);
			}

			public void OnActivityResumed(Activity activity)
			{
				_activityTracker.PushResume(activity);
			}

			public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
			{
				_activityTracker.PushSaveInstanceState(activity, outState);
			}

			public void OnActivityStarted(Activity activity)
			{
				_activityTracker.PushStart(activity);
			}

			public void OnActivityStopped(Activity activity)
			{
				_activityTracker.PushStop(activity);
			}
		}
	}
}
