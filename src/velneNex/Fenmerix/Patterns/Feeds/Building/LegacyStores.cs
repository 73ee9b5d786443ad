using System;
using System.Collections.Concurrent;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using Fenmerix.Feeds.Building;
using velneNex.Fenmerix.Concurrency;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// The feed store of an object that does not declare its feeds as properties: the feeds are kept by name and
	/// location, created once per owner, and disposed with the store.
	/// </summary>
	public sealed class FeedStore : IFeedStore, IDisposable
	{
		private static readonly ConditionalWeakTable<object, FeedStore> _stores = new ConditionalWeakTable<object, FeedStore>();

		private readonly ConcurrentDictionary<(string, string, int), object> _feeds = new ConcurrentDictionary<(string, string, int), object>();
		private readonly object _owner;
		private int _isDisposed;

		private FeedStore(object owner, IScheduler scheduler)
		{
			_owner = owner;
			Scheduler = scheduler ?? (owner as IFeedStore)?.Scheduler ?? Schedulers.Default;
		}

		/// <summary>Gets the store of the given owner.</summary>
		public static FeedStore Get(object owner, IScheduler scheduler = null)
			=> _stores.GetValue(owner, o => new FeedStore(o, scheduler));

		/// <inheritdoc />
		public long Id { get; } = FeedStoreId.Next();

		/// <inheritdoc />
		public IScheduler Scheduler { get; }

		/// <summary>
		/// Gets the feed of the given name and location, creating it the first time.
		/// </summary>
		public Feed<T> Attach<T>(Func<Feed<T>> factory, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> (Feed<T>)_feeds.GetOrAdd((name, fileName, lineNumber), _ =>
			{
				using (new FeedPropertyInfo(this, name, fileName, lineNumber))
				{
					return factory();
				}
			});

		/// <inheritdoc />
		public void Dispose()
		{
			if (System.Threading.Interlocked.Exchange(ref _isDisposed, 1) == 0)
			{
				foreach (var feed in _feeds.Values)
				{
					(feed as IDisposable)?.Dispose();
				}
				_feeds.Clear();
				_stores.Remove(_owner);
			}
		}
	}

	/// <summary>
	/// The intent store of an object that does not declare its intents as properties: the intents are kept by name and
	/// location, and created once per owner.
	/// </summary>
	public sealed class IntentStore
	{
		private static readonly ConditionalWeakTable<object, IntentStore> _stores = new ConditionalWeakTable<object, IntentStore>();

		private readonly ConcurrentDictionary<(string, string, int), object> _intents = new ConcurrentDictionary<(string, string, int), object>();
		private readonly FeedStore _feeds;

		private IntentStore(object owner, IScheduler scheduler)
		{
			_feeds = FeedStore.Get(owner, scheduler);
		}

		/// <summary>Gets the store of the given owner.</summary>
		public static IntentStore Get(object owner, IScheduler scheduler = null)
			=> _stores.GetValue(owner, o => new IntentStore(o, scheduler));

		/// <summary>
		/// Gets the intent of the given name and location, creating it the first time.
		/// </summary>
		public TIntent GetOrAdd<TIntent>(string name, string fileName, int lineNumber, Func<FeedPropertyInfo, TIntent> factory)
			where TIntent : class
			=> (TIntent)_intents.GetOrAdd((name, fileName, lineNumber), _ =>
			{
				using (var property = new FeedPropertyInfo(_feeds, name, fileName, lineNumber))
				{
					return factory(property);
				}
			});
	}
}
