using System;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Android.App;

namespace Fenmerix.Environment.ActivityTracker
{
	/// <summary>
	/// Exposes the foreground activity and its pause events.
	/// </summary>
	public interface IActivityTracker
	{
		IObservable<Activity> ObservePause();
		/// <summary>
		/// Emits the current activity right away if one exists, then each later change; collected
		/// activities are skipped.
		/// </summary>
		IObservable<Activity> GetAndObserveCurrentActivity();

		/// <summary>
		/// Gets the current activity.
		/// </summary>
		/// <remarks>
		/// This method never returns `null`.
		/// If there isn't an activity available, the method waits (indefinitely) for one
		/// to become available. The CancellationToken can be used to cancel that "wait".
		/// </remarks>
		Task<Activity> GetCurrent(CancellationToken ct);
	}
}
