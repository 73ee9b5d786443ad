using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Patterns.Laziness;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// A feed defined as a property within a feed store.
	/// </summary>
	/// <typeparam name="TOwner">A type that declared this feed as a property.</typeparam>
	/// <typeparam name="T">Feed's messages type.</typeparam>
	public sealed class LazyFeed<TOwner, T> : DecoratorFeed<T>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
		where TOwner : class
	{
		private readonly LazyFeedProperty<TOwner, Feed<T>> _property;

		/// <inheritdoc />
		public LazyFeed(LazyFeedProperty<TOwner, Feed<T>> property) : base((IPropertyMetadata)property)
			=> _property = property;

		/// <summary>
		/// Lets callers check whether the inner feed exists without forcing its creation through
		/// Value.
		/// </summary>
		internal bool IsInnerCreated => _property.IsValueCreated;

		/// <inheritdoc />
		internal override IFeed<T> Inner => _property.Value;

		/// <summary>
		/// The inner feed is created when subscribed, not when the observable is asked for: views may ask for it
		/// before the owner of the property is set.
		/// </summary>
		internal override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child)
			=> Observable.Defer(() => Inner.GetAndObserveNotifications(child));

		/// <summary>
		/// SetOwner on the property throws if called twice or with null, so this can run only once
		/// per instance.
		/// </summary>
		void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
		{
			_property.SetOwner(owner);
			FeedsDiagnostics.ReportProperty(_property, this);
		}
	}

	/// <summary>
	/// A feed defined as a property within a feed store.
	/// </summary>
	/// <typeparam name="TOwner">A type that declared this feed as a property.</typeparam>
	/// <typeparam name="TIn">Type of the messages received by this feed.</typeparam>
	/// <typeparam name="TOut">Type of the messages produced by this feed.</typeparam>
	public sealed class LazyFeed<TOwner, TIn, TOut> : Feed<TIn, TOut>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
		where TOwner : class
	{
		private readonly LazyFeedProperty<TOwner, Feed<TIn, TOut>> _property;

		/// <inheritdoc />
		public LazyFeed(LazyFeedProperty<TOwner, Feed<TIn, TOut>> property) : base((ILazyProperty<Feed<TIn, TOut>>)property)
			=> _property = property;

		/// <summary>
		/// Same rule as above: owner bound once, then reported to diagnostics.
		/// </summary>
		void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
		{
			_property.SetOwner(owner);
			FeedsDiagnostics.ReportProperty(_property, this);
		}
	}
}
