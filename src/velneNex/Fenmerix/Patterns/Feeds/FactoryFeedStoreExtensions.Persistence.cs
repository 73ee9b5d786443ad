using System;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Patterns.Persistence;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	public static partial class FactoryFeedStoreExtensions
	{
		/// <summary>
		/// Creates a state whose value is kept by a data persister.
		/// </summary>
		public static State<T> StateFromDataPersister<T>(this IFeedStore store, IObservableDataPersister<T> persister, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (persister == null)
			{
				throw new ArgumentNullException(nameof(persister));
			}

			return store.StateFromDataPersister(() => persister, name, filePath, lineNumber);
		}

		/// <summary>
		/// Creates a state whose value is kept by a data persister (resolved on first use).
		/// </summary>
		public static State<T> StateFromDataPersister<T>(this IFeedStore store, Func<IObservableDataPersister<T>> persister, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
		{
			var meta = FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler);
			return new PersisterState<T>(meta.Name, filePath, lineNumber, meta.Property.Scheduler, persister ?? throw new ArgumentNullException(nameof(persister)));
		}
	}
}
