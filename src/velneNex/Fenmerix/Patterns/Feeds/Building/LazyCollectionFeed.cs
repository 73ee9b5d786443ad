using System;
using System.Reactive.Concurrency;
using Uno.Equality;
using velneNex.Fenmerix.Patterns.Feeds.Collections;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Patterns.Laziness;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// A collection feed defined as a property within a feed store.
	/// </summary>
	/// <typeparam name="TOwner">A type that declared this feed as a property.</typeparam>
	/// <typeparam name="TItem">Type of the items of the collection.</typeparam>
	public sealed class LazyCollectionFeed<TOwner, TItem> : CollectionFeed<TItem>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
		where TOwner : class
		where TItem : class, IKeyEquatable<TItem>
	{
		private readonly LazyFeedProperty<TOwner, CollectionFeed<TItem>> _property;

		/// <inheritdoc />
		public LazyCollectionFeed(LazyFeedProperty<TOwner, CollectionFeed<TItem>> property)
			: base((ILazyProperty<CollectionFeed<TItem>>)property)
			=> _property = property;

		/// <summary>
		/// The owner is set on the shared property first, so diagnostics receive a property that
		/// already knows its store.
		/// </summary>
		void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
		{
			_property.SetOwner(owner);
			FeedsDiagnostics.ReportProperty(_property, this);
		}
	}

	/// <summary>
	/// A collection feed defined as a property within a feed store.
	/// </summary>
	/// <typeparam name="TOwner">A type that declared this feed as a property.</typeparam>
	/// <typeparam name="TIn">Type of the messages received by this feed.</typeparam>
	/// <typeparam name="TOutItem">Type of the items of the produced collection.</typeparam>
	public sealed class LazyCollectionFeed<TOwner, TIn, TOutItem> : CollectionFeed<TIn, TOutItem>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
		where TOwner : class
		where TOutItem : class, IKeyEquatable<TOutItem>
	{
		private readonly LazyFeedProperty<TOwner, CollectionFeed<TIn, TOutItem>> _property;

		/// <inheritdoc />
		public LazyCollectionFeed(LazyFeedProperty<TOwner, CollectionFeed<TIn, TOutItem>> property) : base(property)
			=> _property = property;

		/// <summary>
		/// Same sequence as the single-type variant: bind the owner, then report the pair to
		/// diagnostics.
		/// </summary>
		void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
		{
			_property.SetOwner(owner);
			FeedsDiagnostics.ReportProperty(_property, this);
		}
	}
}
