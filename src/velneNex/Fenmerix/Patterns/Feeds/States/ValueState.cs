/*
 * Holds the value of a state in a BehaviorSubject that the Get feed exposes directly. An optional
 * source feed is connected lazily, once, on the first read, update or subscription to Get, and its
 * notifications overwrite the value. Update serializes changes behind a semaphore and publishes
 * each result as completed. GetValue waits until a settled value or an error is available.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.States
{
	/// <summary>
	/// A state that holds its value: Set and Update change it, and its 'Get' feed publishes each change to its subscribers.
	/// It can be initialized from a feed: each value of that feed replaces the value of the state.
	/// </summary>
	internal sealed class ValueState<T> : State<T>
	{
		private readonly IScheduler _scheduler;
		private readonly IEqualityComparer<T> _comparer;
		private readonly Feed<T> _source;
		private readonly SemaphoreSlim _updateGate = new SemaphoreSlim(1, 1);
		/// <summary>
		/// Holds the latest notification; as a BehaviorSubject it gives that notification first to
		/// each new subscriber of Get.
		/// </summary>
		private readonly BehaviorSubject<IFeedNotification<T>> _current;
		/// <summary>
		/// Created before _current, because the initial notification names this feed as its source.
		/// </summary>
		private StateFeed _get;
		/// <summary>
		/// Set once by EnsureSourceConnected; it stays null while the source is not yet observed.
		/// </summary>
		private IDisposable _sourceSubscription;

		public ValueState(string name, string fileName, int lineNumber, IScheduler scheduler, Option<T> initialValue, Feed<T> source = null, IEqualityComparer<T> comparer = null)
			: base(name, fileName, lineNumber)
		{
			_scheduler = scheduler;
			_comparer = comparer ?? EqualityComparer<T>.Default;
			_source = source;
			_get = new StateFeed(this);
			// A null initialValue (no Option at all) starts as loading; any Option, including
			// None, starts as a completed value.
			_current = new BehaviorSubject<IFeedNotification<T>>(new FeedNotification<T>(
				_get,
				initialValue,
				null,
				initialValue == null ? FeedProgress.Indeterminate : FeedProgress.Completed));
		}

		public override IScheduler Scheduler => _scheduler;

		protected override IEqualityComparer<T> Comparer => _comparer;

		protected internal override Feed<T> CreateGetFeed(string name) => _get;

		protected internal override async Task<Option<T>> GetValue(CancellationToken ct)
		{
			// The source is connected first, so that its values can end the wait below.
			EnsureSourceConnected();
			// Waits for the first notification with an error or non-transient data; the current
			// notification of the BehaviorSubject is checked first.
			var notification = await _current
				.Where(n => n.HasError() || (n.HasData() && !n.IsTransient()))
				.FirstAsync()
				.ToTask(ct);

			// An error is thrown only when no data comes with it; when data is present, the data
			// is returned.
			if (notification.Error != null && notification.Data == null)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(notification.Error).Throw();
			}

			return notification.Data;
		}

		protected internal override async Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, IFeedNotification notification, TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector)
		{
			EnsureSourceConnected();
			// Serializes updates so each selector receives the value left by the previous one;
			// source notifications are pushed outside this gate.
			await _updateGate.WaitAsync(ct);
			try
			{
				var previous = _current.Value.Data;
				// A state without data yet gives None to the selector.
				var updated = await updateSelector(ct, previous ?? Option.None<T>(), param);
				// Example: previous Some(2) and a selector adding one publish Some(3) as
				// completed, with the triggering notification as parent.
				_current.OnNext(new FeedNotification<T>(
					_get,
					notification == null ? ImmutableArray<IFeedNotification>.Empty : ImmutableArray.Create(notification),
					notification?.Tracker,
					updated,
					null,
					FeedProgress.Completed));

				return () => updated;
			}
			finally
			{
				_updateGate.Release();
			}
		}

		private void EnsureSourceConnected()
		{
			if (_source == null || _sourceSubscription != null)
			{
				return;
			}

			var subscription = new System.Reactive.Disposables.SingleAssignmentDisposable();
			// Only the caller that installs its SingleAssignmentDisposable subscribes, so
			// concurrent callers never connect the source twice.
			if (Interlocked.CompareExchange(ref _sourceSubscription, subscription, null) == null)
			{
				// A source notification without data keeps the previous data, so a loading or
				// error notification from the source does not clear the state.
				subscription.Disposable = _source
					.GetAndObserveNotifications(_get)
					.Subscribe(n => _current.OnNext(new FeedNotification<T>(
						_get,
						ImmutableArray.Create<IFeedNotification>(n),
						n.Tracker,
						n.Data ?? _current.Value.Data,
						n.Error,
						n.Progress)));
			}
		}

		protected override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (isDisposing)
			{
				// Stops observing the source; the subscription is null when the source was never
				// connected.
				_sourceSubscription?.Dispose();
			}
		}

		/// <summary>
		/// The 'Get' feed of the state.
		/// </summary>
		private sealed class StateFeed : FeedBase<T>, IFeedImplementaton<T>
		{
			private readonly ValueState<T> _owner;

			public StateFeed(ValueState<T> owner)
				: base(FeedMetadata.Create(owner.Name + "_Get", owner.FileName, owner.LineNumber, owner._scheduler), owner._source == null ? ImmutableArray<IFeed>.Empty : ImmutableArray.Create<IFeed>(owner._source))
			{
				_owner = owner;
			}

			protected override IFeedImplementaton<T> GetImplementation() => this;

			public IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child)
				=> Observable.Defer(() =>
				{
					// Defer delays connecting the source until someone subscribes to Get.
					_owner.EnsureSourceConnected();
					return _owner._current;
				});
		}
	}
}
