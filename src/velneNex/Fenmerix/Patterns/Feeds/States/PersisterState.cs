/*
 * Keeps the value of a state in a data persister obtained through a function. Reads load from the
 * persister and map its result to an option. The Get feed observes persisted changes and turns its
 * failures into error values. Update runs load, selector and commit as one sequence behind a
 * semaphore.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Persistence;

namespace velneNex.Fenmerix.Patterns.Feeds.States
{
	/// <summary>
	/// A state whose value is kept by a data persister: reading it loads the persisted value (None if nothing is
	/// persisted), changing it commits the new value (None removes it), and its 'Get' feed publishes each persisted change.
	/// </summary>
	internal sealed class PersisterState<T> : State<T>
	{
		private readonly Func<IObservableDataPersister<T>> _persister;
		private readonly IScheduler _scheduler;
		/// <summary>
		/// Serializes Update, so each load, select and commit sequence starts from the value
		/// committed by the previous one.
		/// </summary>
		private readonly SemaphoreSlim _updateGate = new SemaphoreSlim(1, 1);

		public PersisterState(string name, string fileName, int lineNumber, IScheduler scheduler, Func<IObservableDataPersister<T>> persister)
			: base(name, fileName, lineNumber)
		{
			_persister = persister ?? throw new ArgumentNullException(nameof(persister));
			_scheduler = scheduler;
		}

		public override IScheduler Scheduler => _scheduler;

		protected override IEqualityComparer<T> Comparer => EqualityComparer<T>.Default;

		/// <summary>
		/// A null result, or one without a value, maps to None.
		/// </summary>
		private static Option<T> ToOption(DataPersisterResult<T> result)
			=> result != null && result.IsValuePresent ? Option.Some(result.Value) : Option.None<T>();

		/// <summary>
		/// Defer calls the persister function on each subscription. An error of GetAndObserve
		/// becomes a function that rethrows it, which ObservableFeed publishes as an error
		/// notification.
		/// </summary>
		protected internal override Feed<T> CreateGetFeed(string name)
			=> new ObservableFeed<T>(
				FeedMetadata.Create(name, FileName, LineNumber, _scheduler),
				Observable
					.Defer(() => _persister().GetAndObserve())
					.Select(result => (Func<T>)(() => ToOption(result).SomeOrDefault()))
					.Catch((Exception error) => Observable.Return<Func<T>>(() => throw error)));

		protected internal override async Task<Option<T>> GetValue(CancellationToken ct)
			=> ToOption(await _persister().Load(ct));

		protected internal override async Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, IFeedNotification notification, TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector)
		{
			// If this wait is cancelled, the exception leaves before the try block, so this call
			// never releases a gate it did not take.
			await _updateGate.WaitAsync(ct);
			try
			{
				var persister = _persister();
				var current = ToOption(await persister.Load(ct));
				var updated = await updateSelector(ct, current, param);

				await persister.Update(ct, context =>
				{
					// Some commits the value, and None removes the persisted entry.
					if (updated.MatchSome(out var value))
					{
						context.Commit(value);
					}
					else
					{
						context.RemoveAndCommit();
					}
				});

				// The value computed here is returned, not one loaded again after the commit.
				return () => updated;
			}
			finally
			{
				_updateGate.Release();
			}
		}
	}
}
