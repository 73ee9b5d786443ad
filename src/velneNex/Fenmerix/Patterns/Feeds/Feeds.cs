using System;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using Fenmerix.Feeds.Building;
using Uno.Equality;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// The feed store of a <see cref="global::Fenmerix.Feeds.GeneratedFeedsAttribute"/> class, as seen from its static
	/// property initializers: 'GetFeed', 'GetState'... declare a feed property whose feed is created lazily, once per
	/// owner instance, with the owner's store.
	/// </summary>
	/// <remarks>
	/// It is a value type: the classes declare it as a static field that they never assign (<c>private static Feeds&lt;TOwner&gt; _feeds;</c>)
	/// and use it as is. While a property is being built, it stands for the store of the owner being built.
	/// </remarks>
	/// <typeparam name="TOwner">The class that declares the feeds.</typeparam>
	public readonly struct Feeds<TOwner> : IFeedStore
		where TOwner : class
	{
		/// <summary>The id of this store (the feeds built from it are identified by the property being built).</summary>
		public long Id => FeedStoreId.Dynamic;

		/// <summary>The scheduler of the owner whose property is being built.</summary>
		public IScheduler Scheduler => FeedPropertyInfo.FindCurrent()?.Scheduler ?? Schedulers.Default;

		/// <summary>Creates a state that has no value yet (None).</summary>
		public State<T> State<T>([CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
		{
			var meta = Diagnostics.FeedMetadata.Create(name, filePath, lineNumber, Scheduler);
			return new States.ValueState<T>(meta.Name, filePath, lineNumber, meta.Property.Scheduler, Uno.Option.None<T>());
		}

		/// <summary>Declares a state property.</summary>
		[return: LazyFeed]
		public State<T> GetState<T>(LazyFeedProperty<TOwner, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> FeedsExtensions.GetState(this, factory, name, filePath, lineNumber);
	}

	/// <summary>
	/// Declares the feed properties of a feed store.
	/// </summary>
	public static class FeedsExtensions
	{
		/// <summary>Declares a feed property.</summary>
		[return: LazyFeed]
		public static Feed<T> GetFeed<TOwner, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOwner : class
			=> new LazyFeed<TOwner, T>(new LazyFeedProperty<TOwner, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		/// <summary>Declares a parameterized feed property.</summary>
		[return: LazyFeed]
		public static Feed<TIn, TOut> GetFeed<TOwner, TIn, TOut>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOwner : class
			=> new LazyFeed<TOwner, TIn, TOut>(new LazyFeedProperty<TOwner, Feed<TIn, TOut>>(name, FeedKind.ParameterizedFeed, factory, filePath, lineNumber));

		/// <summary>Declares a collection feed property.</summary>
		[return: LazyFeed]
		public static CollectionFeed<T> GetCollectionFeed<TOwner, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOwner : class
			where T : class, IKeyEquatable<T>
			=> new LazyCollectionFeed<TOwner, T>(new LazyFeedProperty<TOwner, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));

		/// <summary>Declares a parameterized collection feed property.</summary>
		[return: LazyFeed]
		public static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TOwner, TIn, TOutItem>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOwner : class
			where TOutItem : class, IKeyEquatable<TOutItem>
			=> new LazyCollectionFeed<TOwner, TIn, TOutItem>(new LazyFeedProperty<TOwner, CollectionFeed<TIn, TOutItem>>(name, FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber));

		/// <summary>Declares an intent property.</summary>
		[return: LazyFeed]
		public static Intent<TResult> GetIntent<TOwner, TResult>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOwner : class
			=> new LazyIntent<TOwner, TResult>(new LazyFeedProperty<TOwner, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));

		/// <summary>Declares a parameterized intent property.</summary>
		[return: LazyFeed]
		public static Intent<TParam, TResult> GetIntent<TOwner, TParam, TResult>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOwner : class
			=> new LazyIntent<TOwner, TParam, TResult>(new LazyFeedProperty<TOwner, Intent<TParam, TResult>>(name, FeedKind.ParameterizedIntent, factory, filePath, lineNumber));

		/// <summary>Declares a state property.</summary>
		[return: LazyFeed]
		public static State<T> GetState<TOwner, T>(this Feeds<TOwner> feeds, LazyFeedProperty<TOwner, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOwner : class
			=> new LazyState<TOwner, T>(new LazyFeedProperty<TOwner, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
	}
}
