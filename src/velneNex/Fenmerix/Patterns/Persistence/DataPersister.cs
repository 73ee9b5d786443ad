using System;
using System.IO;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Uno.Serialization;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Creates and decorates persisters.
	/// </summary>
	public static class DataPersister
	{
		/// <summary>
		/// The folder of each <see cref="FolderType"/>; by default, folders under the application's
		/// files directory.
		/// </summary>
		public static Func<FolderType, string> GetFolderPath { get; set; } = folder => folder == FolderType.Private
			? global::Android.App.Application.Context.FilesDir.AbsolutePath
			: Path.Combine(global::Android.App.Application.Context.FilesDir.AbsolutePath, folder.ToString());

		/// <summary>
		/// A persister of the file <paramref name="filename"/> in <paramref name="folder"/>; the
		/// value is written with <paramref name="objectSerializer"/>.
		/// </summary>
		public static IDataPersister<T> CreateFromFile<T>(IObjectSerializer objectSerializer, string filename, FolderType folder)
			=> new FileDataPersister<T>(objectSerializer, () => Path.Combine(GetFolderPath(folder), filename));

		/// <summary>
		/// Reads <paramref name="defaultValue"/> when nothing is stored.
		/// </summary>
		public static IDataPersister<T> DecorateWithDefaultValue<T>(this IDataPersister<T> persister, T defaultValue)
			=> new DefaultValueDataPersister<T>(persister, defaultValue);

		/// <summary>
		/// Makes the persister observable; observers are notified on <paramref name="scheduler"/>.
		/// </summary>
		public static IObservableDataPersister<T> ToObservablePersister<T>(this IDataPersister<T> persister, IScheduler scheduler)
			=> persister as IObservableDataPersister<T> ?? new ObservableDataPersister<T>(persister, scheduler);

		private sealed class DefaultValueDataPersister<T> : IDataPersister<T>
		{
			private readonly IDataPersister<T> _inner;
			private readonly DataPersisterResult<T> _default;

			public DefaultValueDataPersister(IDataPersister<T> inner, T defaultValue)
			{
				_inner = inner;
				_default = new DataPersisterResult<T>(true, defaultValue);
			}

			public async Task<DataPersisterResult<T>> Load(CancellationToken ct)
				=> OrDefault(await _inner.Load(ct));

			public async Task<DataPersisterResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> updater)
			{
				DataPersisterTransactionContext<T> outer = null;
				var result = await _inner.Update(ct, inner =>
				{
					outer = new DataPersisterTransactionContext<T>(OrDefault(inner.Read));
					updater(outer);
					if (outer.IsCommitted)
					{
						if (outer.Committed.IsValuePresent)
						{
							inner.Commit(outer.Committed.Value);
						}
						else
						{
							inner.RemoveAndCommit();
						}
					}
				});

				return OrDefault(result);
			}

			private DataPersisterResult<T> OrDefault(DataPersisterResult<T> result)
				=> result.IsValuePresent ? result : _default;
		}
	}
}
