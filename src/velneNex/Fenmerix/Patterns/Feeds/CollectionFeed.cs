using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Fenmerix.Patterns.Laziness;
using Uno.Equality;
using velneNex.Fenmerix.Patterns.Feeds.Collections;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A feed of a collection of items, whatever their type.
	/// </summary>
	public interface ICollectionFeed
	{
		/// <summary>The feed of the collection.</summary>
		IFeed Source { get; }
	}

	/// <summary>
	/// A feed of a collection of items.
	/// </summary>
	public interface ICollectionFeed<T> : ICollectionFeed
	{
		/// <summary>The feed of the collection.</summary>
		new Feed<ImmutableList<T>> Source { get; }
	}

	/// <summary>
	/// A feed of a collection of items identified by their key (so that the views can track the changes of each item).
	/// </summary>
	public class CollectionFeed<T> : ICollectionFeed<T>
		where T : class, IKeyEquatable<T>
	{
		private readonly Feed<ImmutableList<T>> _source;
		private readonly ILazyProperty<CollectionFeed<T>> _lazy;

		internal CollectionFeed(Feed<ImmutableList<T>> source)
		{
			_source = new CollectionFeedSource<T>(source ?? throw new ArgumentNullException(nameof(source)));
		}

		internal CollectionFeed(ILazyProperty<CollectionFeed<T>> lazy)
		{
			_lazy = lazy ?? throw new ArgumentNullException(nameof(lazy));
			_source = new LazySource(lazy);
		}

		/// <summary>The name of the feed.</summary>
		public string Name => _lazy?.Name ?? _source.Name;

		/// <summary>The feed of the collection (for a lazy collection feed, its collection feed is made when first subscribed).</summary>
		internal Feed<ImmutableList<T>> Source => _source;

		/// <summary>
		/// The source of a lazy collection feed: it can be read while its owner is being built, before the owner is set.
		/// </summary>
		private sealed class LazySource : DecoratorFeed<ImmutableList<T>>
		{
			private readonly ILazyProperty<CollectionFeed<T>> _lazy;

			public LazySource(ILazyProperty<CollectionFeed<T>> lazy)
				: base(lazy.Name, null, 0)
				=> _lazy = lazy;

			internal override IFeed<ImmutableList<T>> Inner => ((ICollectionFeed<T>)_lazy.Value).Source;

			internal override IObservable<IFeedNotification<ImmutableList<T>>> GetAndObserveNotifications(IProgressReporter child)
				=> Observable.Defer(() => Inner.GetAndObserveNotifications(child));
		}

		Feed<ImmutableList<T>> ICollectionFeed<T>.Source => Source;

		IFeed ICollectionFeed.Source => Source;

		/// <summary>
		/// Projects each item of each collection of this feed.
		/// </summary>
		public CollectionFeed<TResult> Select<TResult>(Func<T, TResult> selector, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			where TResult : class, IKeyEquatable<TResult>
		{
			if (selector == null)
			{
				throw new ArgumentNullException(nameof(selector));
			}

			return new CollectionFeed<TResult>(Source.Select(items => items.Select(selector).ToImmutableList(), "Select", fileName, lineNumber));
		}
	}

	/// <summary>
	/// A collection feed which needs an input: it becomes a <see cref="CollectionFeed{T}"/> once given a feed of its input.
	/// </summary>
	public class CollectionFeed<TIn, TOutItem>
		where TOutItem : class, IKeyEquatable<TOutItem>
	{
		private readonly Feed<TIn, ImmutableList<TOutItem>> _source;
		private readonly ILazyProperty<CollectionFeed<TIn, TOutItem>> _lazy;

		internal CollectionFeed(Feed<TIn, ImmutableList<TOutItem>> source)
		{
			_source = source ?? throw new ArgumentNullException(nameof(source));
		}

		internal CollectionFeed(ILazyProperty<CollectionFeed<TIn, TOutItem>> lazy)
		{
			_lazy = lazy ?? throw new ArgumentNullException(nameof(lazy));
		}

		/// <summary>The parameterized feed of the collection.</summary>
		internal Feed<TIn, ImmutableList<TOutItem>> Source => _lazy != null ? _lazy.Value.Source : _source;
	}
}
