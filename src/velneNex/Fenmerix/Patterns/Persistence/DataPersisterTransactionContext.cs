using System;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// One update of a persister: the value read, and what the updater decides to store.
	/// </summary>
	public sealed class DataPersisterTransactionContext<T>
	{
		public DataPersisterTransactionContext(DataPersisterResult<T> read)
		{
			Read = read;
		}

		/// <summary>
		/// The value stored when the update began.
		/// </summary>
		public DataPersisterResult<T> Read { get; }

		public bool IsValuePresent => Read.IsValuePresent;

		public T Value => Read.Value;

		internal bool IsCommitted { get; private set; }

		internal DataPersisterResult<T> Committed { get; private set; }

		/// <summary>
		/// Stores <paramref name="value"/> when the update ends.
		/// </summary>
		public void Commit(T value)
		{
			Committed = new DataPersisterResult<T>(true, value);
			IsCommitted = true;
		}

		/// <summary>
		/// Removes the stored value when the update ends.
		/// </summary>
		public void RemoveAndCommit()
		{
			Committed = DataPersisterResult<T>.Empty;
			IsCommitted = true;
		}
	}
}
