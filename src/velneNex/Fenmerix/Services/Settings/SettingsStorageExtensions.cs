/*
 * Exposes one settings key as an observable persister. The private persister reads the key's value
 * and applies updates one at a time, and the result is wrapped as an observable persister on the
 * default scheduler.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Services.Contract.Settings;

namespace velneNex.Fenmerix.Services.Settings
{
	public static class SettingsStorageExtensions
	{
		/// <summary>
		/// A persister of the value under <paramref name="key"/> in the storage.
		/// </summary>
		public static IObservableDataPersister<T> ToDataPersister<T>(this ISettingsStorage storage, string key)
			=> new SettingDataPersister<T>(storage, key).ToObservablePersister(Scheduler.Default);

		private sealed class SettingDataPersister<T> : IDataPersister<T>
		{
			private readonly ISettingsStorage _storage;
			private readonly string _key;
			/// <summary>
			/// Lets one Update run at a time, so two updates cannot both read the old value and
			/// overwrite each other. Load on its own does not wait on it.
			/// </summary>
			private readonly SemaphoreSlim _gate = new SemaphoreSlim(1, 1);

			public SettingDataPersister(ISettingsStorage storage, string key)
			{
				_storage = storage;
				_key = key;
			}

			/// <summary>
			/// The key is checked first, so an absent key gives the empty result instead of a read
			/// of a missing value.
			/// </summary>
			public async Task<DataPersisterResult<T>> Load(CancellationToken ct)
				=> await _storage.ContainsKey(ct, _key)
					? new DataPersisterResult<T>(true, await _storage.GetValue<T>(ct, _key))
					: DataPersisterResult<T>.Empty;

			public async Task<DataPersisterResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> updater)
			{
				await _gate.WaitAsync(ct);
				try
				{
					var context = new DataPersisterTransactionContext<T>(await Load(ct));
					updater(context);

					// An update that commits nothing leaves storage untouched and returns what was
					// read.
					if (!context.IsCommitted)
					{
						return context.Read;
					}

					var committed = context.Committed;
					// A committed empty value removes the key, so the next Load reports it as
					// absent.
					if (committed.IsValuePresent)
					{
						await _storage.SetValue(ct, _key, committed.Value);
					}
					else
					{
						await _storage.ClearValue(ct, _key);
					}

					return committed;
				}
				finally
				{
					_gate.Release();
				}
			}
		}
	}
}
