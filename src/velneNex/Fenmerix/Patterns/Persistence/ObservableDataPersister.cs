using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Makes a persister observable: a subscriber (subscribed on the given scheduler) gets the stored
	/// value, then the value of each update that stored something, before that update completes.
	/// </summary>
	public sealed class ObservableDataPersister<T> : IObservableDataPersister<T>
	{
		private readonly IDataPersister<T> _inner;
		private readonly IScheduler _scheduler;
		private readonly Subject<DataPersisterResult<T>> _changes = new Subject<DataPersisterResult<T>>();

		public ObservableDataPersister(IDataPersister<T> inner, IScheduler scheduler)
		{
			_inner = inner ?? throw new ArgumentNullException(nameof(inner));
			_scheduler = scheduler ?? Scheduler.Default;
		}

		public Task<DataPersisterResult<T>> Load(CancellationToken ct) => _inner.Load(ct);

		public async Task<DataPersisterResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> updater)
		{
			var committed = false;
			var result = await _inner.Update(ct, context =>
			{
				updater(context);
				committed = context.IsCommitted;
			});

			if (committed)
			{
				_changes.OnNext(result);
			}

			return result;
		}

		public IObservable<DataPersisterResult<T>> GetAndObserve()
			=> Observable
				.Create<DataPersisterResult<T>>(async (observer, ct) =>
				{
					// Subscribed to the changes before reading, so no update is missed in between.
					var subscription = _changes.Subscribe(observer);
					try
					{
						observer.OnNext(await _inner.Load(ct));
					}
					catch (Exception error)
					{
						observer.OnError(error);
					}

					return subscription;
				})
				.SubscribeOn(_scheduler);
	}
}
