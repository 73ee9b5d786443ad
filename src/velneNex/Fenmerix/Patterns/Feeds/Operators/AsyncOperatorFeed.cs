/*
 * Runs an asynchronous operation for each notification of a source feed and republishes the
 * outcome as notifications of this feed. Create subscribes to the source, and each source
 * notification goes through Invoke. Invoke raises a shared version counter, then either publishes
 * directly or starts the strategy with a Context whose reports return through Publish. Publish,
 * under the same lock, drops any outcome whose version is no longer the latest, so only the newest
 * operation can publish. A refresh replays the last source notification through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// A feed that runs an asynchronous operation for each value of its input, and publishes the outcome of the
	/// last one. A refresh runs the operation again with the last input.
	/// </summary>
	internal class AsyncOperatorFeed<TIn, TOut> : FeedBase<TOut>
	{
		private readonly Feed<TIn> _source;
		private readonly IFeedAsyncOperationStrategy<TIn, TOut> _strategy;
		private readonly AsyncOperatorFeedOptions _options;
		private readonly ImplementationHelper<TOut> _implementation;
		/// <summary>
		/// Each RequestRefresh pushes here, and every active sequence made by Create re-runs Invoke
		/// with its own last input.
		/// </summary>
		private readonly Subject<Unit> _refresh = new Subject<Unit>();

		public AsyncOperatorFeed(
			string name,
			Feed<TIn> source,
			IFeedAsyncOperationStrategy<TIn, TOut> strategy,
			IEqualityComparer<TIn> inputComparer,
			IEqualityComparer<TOut> comparer,
			AsyncOperatorFeedOptions options,
			string fileName,
			int lineNumber)
			: base(FeedMetadata.Create(name, fileName, lineNumber), ImmutableArray.Create<IFeed>(source))
		{
			_source = source ?? throw new ArgumentNullException(nameof(source));
			_strategy = strategy ?? throw new ArgumentNullException(nameof(strategy));
			_options = options;
			// Create is given to the helper as the factory of the notification sequence, so
			// version, current value and running operation live inside Create rather than in
			// fields.
			_implementation = new ImplementationHelper<TOut>(this, null, Create, Scheduler, ImplementationHelper<TOut>.PublicationMode.Replay, null);
		}

		protected override IFeedImplementaton<TOut> GetImplementation() => _implementation;

		/// <summary>
		/// Runs the operation again with the last value of the input.
		/// </summary>
		internal override void RequestRefresh() => _refresh.OnNext(Unit.Default);

		private IObservable<IFeedNotification<TOut>> Create()
			=> Observable.Create<IFeedNotification<TOut>>(observer =>
			{
				var gate = new object();
				var operation = new SerialDisposable();
				// Raised by each Invoke; the reports of an operation carry the version taken when
				// it started. After inputs A (version 1) and B (version 2), a late report from the
				// operation of A is dropped.
				var version = 0L;
				// The last published data, reused as the value of loading, error and progress
				// notifications.
				var current = default(Option<TOut>);
				var lastInput = default(IFeedNotification<TIn>);
				var inputs = _source.GetAndObserveNotifications(this);

				void Publish(long v, Option<TOut> data, Exception error, FeedProgress progress)
				{
					lock (gate)
					{
						if (v != version)
						{
							return; // Outcome of an operation that has been replaced
						}

						current = data;
						// The source notification that triggered the run becomes the parent, and
						// its tracker is carried on; before any input there is no parent.
						observer.OnNext(new FeedNotification<TOut>(
							this,
							lastInput == null ? ImmutableArray<IFeedNotification>.Empty : ImmutableArray.Create<IFeedNotification>(lastInput),
							lastInput?.Tracker,
							data,
							error,
							progress));
					}
				}

				void Invoke(IFeedNotification<TIn> input)
				{
					long v;
					lock (gate)
					{
						lastInput = input;
						// Taking the new version under the lock invalidates every outcome still
						// pending from earlier operations.
						v = ++version;
					}

					if (input.HasError())
					{
						// Assigning null to the SerialDisposable disposes the running operation;
						// the source error is then published with the last data kept.
						operation.Disposable = null;
						Publish(v, current, input.Error, FeedProgress.Completed);
					}
					else if (!input.HasData())
					{
						// The source has neither data nor error, so the running operation is left
						// alone and the last value is shown as loading.
						Publish(v, current, null, FeedProgress.Indeterminate);
					}
					else if (input.Data.MatchNone() && (_options & AsyncOperatorFeedOptions.InvokeStrategyForNone) == 0)
					{
						// For a None input without InvokeStrategyForNone, the operation is
						// cancelled and None is published as the final value.
						operation.Disposable = null;
						Publish(v, Option.None<TOut>(), null, FeedProgress.Completed);
					}
					else
					{
						// The loading notification goes out first. The publish delegate of the
						// Context closes over v, so its reports pass Publish only while v is
						// current.
						Publish(v, current, null, FeedProgress.Indeterminate);
						var context = new Context(this, input.Data.SomeOrDefault(), inputs, (data, error, progress) => Publish(v, data, error, progress), () => current);
						// Replacing the SerialDisposable disposes the previous operation, but only
						// after the new one has started.
						operation.Disposable = _strategy.Invoke(context);
					}
				}

				var subscription = inputs.Subscribe(
					Invoke,
					error =>
					{
						// A source failure reuses the latest version instead of raising it, so it
						// is not dropped as stale.
						long v;
						lock (gate)
						{
							v = version;
						}
						Publish(v, current, error, FeedProgress.Completed);
					});
				var refresh = _refresh.Subscribe(_ =>
				{
					// There is nothing to replay until the source has produced a notification.
					var input = lastInput;
					if (input != null)
					{
						Invoke(input);
					}
				});

				// Disposing stops handling of source and refresh notifications and disposes the
				// running operation.
				return new CompositeDisposable(subscription, refresh, operation);
			});

		private sealed class Context : IFeedAsyncOperationContext<TIn, TOut>
		{
			private readonly AsyncOperatorFeed<TIn, TOut> _owner;
			private readonly IObservable<IFeedNotification<TIn>> _inputs;
			private readonly Action<Option<TOut>, Exception, FeedProgress> _publish;
			private readonly Func<Option<TOut>> _current;

			public Context(AsyncOperatorFeed<TIn, TOut> owner, TIn parameter, IObservable<IFeedNotification<TIn>> inputs, Action<Option<TOut>, Exception, FeedProgress> publish, Func<Option<TOut>> current)
			{
				_owner = owner;
				_inputs = inputs;
				_publish = publish;
				_current = current;
				Parameter = parameter;
			}

			public TIn Parameter { get; }

			public IScheduler Scheduler => _owner.Scheduler;

			public void ReportValue(Option<TOut> value, FeedProgress progress = null)
				=> _publish(value, null, progress ?? FeedProgress.Completed);

			/// <summary>
			/// A weak error keeps the last data next to the error; otherwise the data is null.
			/// </summary>
			public void ReportError(Exception error, bool isWeak = false, FeedProgress progress = null)
				=> _publish(isWeak ? _current() : null, error, progress ?? FeedProgress.Completed);

			public void UpdateProgress(FeedProgress progress)
				=> _publish(_current(), null, progress);

			public IObservable<IFeedNotification> GetAndObserveNotifications()
				=> _inputs.Select(n => (IFeedNotification)n);
		}
	}

	/// <summary>
	/// An operation that runs an asynchronous function on the scheduler of the feed.
	/// </summary>
	internal sealed class AsyncFuncStrategy<TIn, TOut> : IFeedAsyncOperationStrategy<TIn, TOut>
	{
		private readonly Func<CancellationToken, TIn, Task<Option<TOut>>> _operation;

		public AsyncFuncStrategy(Func<CancellationToken, TIn, Task<Option<TOut>>> operation)
		{
			_operation = operation ?? throw new ArgumentNullException(nameof(operation));
		}

		public IDisposable Invoke(IFeedAsyncOperationContext<TIn, TOut> context)
			=> context.Scheduler.ScheduleTask(async (ct, _) =>
			{
				try
				{
					var result = await _operation(ct, context.Parameter);
					// A cancelled operation reports neither its result nor, at the catch below,
					// its error.
					if (!ct.IsCancellationRequested)
					{
						context.ReportValue(result, FeedProgress.Completed);
					}
				}
				catch (Exception error)
				{
					if (!ct.IsCancellationRequested)
					{
						context.ReportError(error);
					}
				}
			});
	}
}
