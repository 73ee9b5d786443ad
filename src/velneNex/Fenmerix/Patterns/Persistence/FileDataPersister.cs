/*
 * Keeps one value of type T in a file, read and written through the serializer. Load and Update
 * both hold a one-slot semaphore, so a load never overlaps an update. Update reads the file, lets
 * the updater decide, and touches the file only when the updater committed.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Uno.Serialization;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Stores one value in a file: no file means no value. Updates run one at a time; the file is
	/// written beside and moved in place, so a reader never sees half a value.
	/// </summary>
	public sealed class FileDataPersister<T> : IDataPersister<T>
	{
		private readonly IObjectSerializer _serializer;
		/// <summary>
		/// The path is computed again on every read and write, not once at construction.
		/// </summary>
		private readonly Func<string> _path;
		private readonly SemaphoreSlim _gate = new SemaphoreSlim(1, 1);

		public FileDataPersister(IObjectSerializer serializer, Func<string> path)
		{
			_serializer = serializer ?? throw new ArgumentNullException(nameof(serializer));
			_path = path ?? throw new ArgumentNullException(nameof(path));
		}

		public async Task<DataPersisterResult<T>> Load(CancellationToken ct)
		{
			await _gate.WaitAsync(ct);
			try
			{
				return Read();
			}
			finally
			{
				_gate.Release();
			}
		}

		public async Task<DataPersisterResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> updater)
		{
			await _gate.WaitAsync(ct);
			try
			{
				var context = new DataPersisterTransactionContext<T>(Read());
				updater(context);

				if (!context.IsCommitted)
				{
					// When nothing was committed, the file is left alone and the value read is
					// returned.
					return context.Read;
				}

				Write(context.Committed);
				return context.Committed;
			}
			finally
			{
				_gate.Release();
			}
		}

		private DataPersisterResult<T> Read()
		{
			var path = _path();
			if (!File.Exists(path))
			{
				return DataPersisterResult<T>.Empty;
			}

			var value = (T)_serializer.FromString(File.ReadAllText(path), typeof(T));
			return new DataPersisterResult<T>(true, value);
		}

		private void Write(DataPersisterResult<T> result)
		{
			var path = _path();
			// A removal commit deletes the file, and a file that is already missing is not an
			// error.
			if (!result.IsValuePresent)
			{
				if (File.Exists(path))
				{
					File.Delete(path);
				}

				return;
			}

			// Creates the folder on the first write, for example a LocalData folder under the
			// files directory.
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			var temporary = path + ".tmp";
			File.WriteAllText(temporary, _serializer.ToString(result.Value, typeof(T)));
			File.Move(temporary, path, overwrite: true);
		}
	}
}
