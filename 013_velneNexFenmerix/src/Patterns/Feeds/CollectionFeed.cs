using System;
using System.Collections.Immutable;
using Fenmerix.Patterns.Laziness;
using Uno.Equality;
using velneNex.Fenmerix.Patterns.Feeds.Collections;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A feed of a collection of items.
	/// </summary>
	public interface ICollectionFeed<T>
	{
		/// <summary>The feed of the collection.</summary>
		Feed<ImmutableList<T>> Source { get; }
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
		}

		/// <summary>The name of the feed.</summary>
		public string Name => _lazy?.Name ?? _source.Name;

		/// <summary>The feed of the collection.</summary>
		internal Feed<ImmutableList<T>> Source => _lazy != null ? ((ICollectionFeed<T>)_lazy.Value).Source : _source;

		Feed<ImmutableList<T>> ICollectionFeed<T>.Source => Source;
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
