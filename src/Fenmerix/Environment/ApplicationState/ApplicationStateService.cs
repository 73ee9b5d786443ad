using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Fenmerix.Environment.ActivityTracker;

namespace Fenmerix.Environment.ApplicationState
{
	/// <summary>
	/// The application's state, from the activities the tracker reports: visible from the time an
	/// activity becomes current until an activity pauses.
	/// </summary>
	public class ApplicationStateService : IApplicationStateService, IDisposable
	{
		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
		private volatile ApplicationVisibility _visibility;

		public ApplicationStateService(IActivityTracker activityTracker)
		{
			var current = activityTracker.GetAndObserveCurrentActivity().Where(activity => activity != null);

			Activated = current.Select(_ => Unit.Default);

			_subscriptions.Add(current.Subscribe(_ => _visibility = ApplicationVisibility.Visible));
			_subscriptions.Add(activityTracker.ObservePause().Subscribe(_ => _visibility = ApplicationVisibility.Hidden));
		}

		public IObservable<Unit> Activated { get; }

		public ApplicationVisibility ApplicationVisibility => _visibility;

		public void Dispose() => _subscriptions.Dispose();
	}
}
