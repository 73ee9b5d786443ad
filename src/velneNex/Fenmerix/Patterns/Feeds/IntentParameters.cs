using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Sources;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// The parameter of an intent (or of a parameterized feed) whose value is still to be given: it knows how to rebuild
	/// the items of the root parameter from its own value and the values of the feeds captured so far.
	/// </summary>
	/// <typeparam name="T">Type of the value still to be given.</typeparam>
	public sealed class OpenedFeed<T>
	{
		private readonly Func<object[], int, T> _construct;
		private readonly Func<T, object[]> _deconstruct;
		private readonly Func<IObservable<Func<T>>, IObservable<Func<object[]>>> _toRoot;
		private readonly Func<object[], T> _parse;

		internal OpenedFeed(int arity, Func<object[], int, T> construct, Func<T, object[]> deconstruct, Func<IObservable<Func<T>>, IObservable<Func<object[]>>> toRoot, FeedMetadata meta, Func<object[], T> parse = null)
		{
			Arity = arity;
			_construct = construct;
			_deconstruct = deconstruct;
			_toRoot = toRoot;
			Metadata = meta;
			_parse = parse ?? (items => construct(items, 0));
		}

		/// <summary>The number of items of the value still to be given.</summary>
		internal int Arity { get; }

		/// <summary>Where this parameter was defined.</summary>
		internal FeedMetadata Metadata { get; }

		/// <summary>The scheduler of the intent.</summary>
		internal IScheduler Scheduler => Metadata.Property.Scheduler;

		/// <summary>
		/// Rebuilds the value of this parameter from the items of the root parameter (for a curried parameter, the
		/// value of its parent without the curried item).
		/// </summary>
		internal T Parse(object[] items) => _parse(items);

		/// <summary>
		/// Gets the items of the root parameter for each value given to this parameter (and each change of a captured feed).
		/// </summary>
		internal IObservable<Func<object[]>> ToRoot(IObservable<Func<T>> values) => _toRoot(values);

		/// <summary>
		/// Gets the feed of the items of the root parameter for a given value.
		/// </summary>
		internal Feed<object[]> ToRootFeed(T value)
			=> new ObservableFeed<object[]>(Metadata, ToRoot(Observable.Return<Func<T>>(() => value)));

		/// <summary>
		/// Gets the feed of the items of the root parameter for each value of the given feed: while the given feed or a
		/// captured one has no value (None), the root has none either, so the parameterized feed is not run.
		/// </summary>
		internal Feed<object[]> ToRootFeed(Feed<T> values)
			=> new ObservableFeed<object[]>(
				Metadata,
				ToRoot(ObservableFeed<T>.Values(values, null)).Select(getItems => (Func<object[]>)(() =>
				{
					var items = getItems();
					return items.Any(HasNoValue) ? null : items;
				})),
				new IFeed[] { values });

		/// <summary>
		/// Indicates whether an item of the root has no value: null, or a tuple (built by giving its items one at a time)
		/// of which an item has none.
		/// </summary>
		private static bool HasNoValue(object item)
			=> item == null || item is ITuple tuple && Enumerable.Range(0, tuple.Length).Any(i => HasNoValue(tuple[i]));

		/// <summary>
		/// Splits this parameter into the given number of items.
		/// </summary>
		internal OpenedFeed<T> CreateChild(int arity, Func<object[], int, T> construct, Func<T, object[]> deconstruct, FeedMetadata meta)
			=> new OpenedFeed<T>(arity, construct, deconstruct, _toRoot, meta, _parse);

		/// <summary>
		/// Gives the item at the given index from a feed: the remaining items form the new parameter.
		/// </summary>
		internal OpenedFeed<TResult> Curry<TCurried, TResult>(
			int index,
			Feed<TCurried> feed,
			Func<object[], int, TResult> construct,
			Func<TResult, object[]> deconstruct,
			FeedMetadata meta)
			=> new OpenedFeed<TResult>(
				Arity - 1,
				construct,
				deconstruct,
				values => _toRoot(values.CombineLatest(ObservableFeed<TCurried>.Values(feed, null), (value, curried) => (Func<T>)(() =>
				{
					var items = deconstruct(value()).ToList();
					items.Insert(index, curried());
					return _construct(items.ToArray(), 0);
				}))),
				meta,
				rootItems =>
				{
					var items = _deconstruct(Parse(rootItems)).ToList();
					items.RemoveAt(index);
					return construct(items.ToArray(), 0);
				});

		/// <summary>
		/// Gives the last value of this parameter from a feed.
		/// </summary>
		internal ClosedFeed Close(Feed<T> feed, FeedMetadata meta)
			=> new ClosedFeed(() => _toRoot(ObservableFeed<T>.Values(feed, null)), meta);
	}

	/// <summary>
	/// Creates the root parameters.
	/// </summary>
	public static class OpenedFeed
	{
		/// <summary>
		/// Creates the parameter of an intent that receives one value.
		/// </summary>
		internal static OpenedFeed<T> Create<T>(FeedMetadata meta)
			=> new OpenedFeed<T>(
				1,
				(items, offset) => items[offset] is T value ? value : default(T),
				value => new object[] { value },
				values => values.Select(value => (Func<object[]>)(() => new object[] { value() })),
				meta);
	}

	/// <summary>
	/// The parameter of an intent whose values are all given by captured feeds.
	/// </summary>
	public sealed class ClosedFeed
	{
		private readonly Func<IObservable<Func<object[]>>> _toRoot;

		internal ClosedFeed(Func<IObservable<Func<object[]>>> toRoot, FeedMetadata meta)
		{
			_toRoot = toRoot;
			Metadata = meta;
		}

		/// <summary>Where this parameter was defined.</summary>
		internal FeedMetadata Metadata { get; }

		/// <summary>The scheduler of the intent.</summary>
		internal IScheduler Scheduler => Metadata.Property.Scheduler;

		/// <summary>
		/// Gets the items of the root parameter for each change of the captured feeds.
		/// </summary>
		internal IObservable<Func<object[]>> ToRoot() => _toRoot();

		/// <summary>
		/// Gets the feed of the items of the root parameter.
		/// </summary>
		internal Feed<object[]> ToRootFeed()
			=> new ObservableFeed<object[]>(Metadata, ToRoot());

		/// <summary>
		/// Creates the closed parameter of an intent without parameter.
		/// </summary>
		internal static ClosedFeed Create(FeedMetadata meta)
			=> new ClosedFeed(() => Observable.Return<Func<object[]>>(() => new object[0]), meta);
	}
}
