using System;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Reads and updates one stored value.
	/// </summary>
	public interface IDataPersister<T>
	{
		/// <summary>
		/// Reads the stored value.
		/// </summary>
		Task<DataPersisterResult<T>> Load(CancellationToken ct);

		/// <summary>
		/// Runs <paramref name="updater"/> on the current value; what it commits (or removes) is
		/// stored. Nothing changes when it commits nothing. Updates run one at a time.
		/// </summary>
		Task<DataPersisterResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> updater);
	}

	/// <summary>
	/// A persister whose value can be observed: the current value on subscription, then each
	/// stored change.
	/// </summary>
	public interface IObservableDataPersister<T> : IDataPersister<T>
	{
		IObservable<DataPersisterResult<T>> GetAndObserve();
	}
}
