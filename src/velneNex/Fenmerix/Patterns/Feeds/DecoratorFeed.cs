using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A feed that publishes the notifications of another feed.
	/// </summary>
	public abstract class DecoratorFeed<T> : Feed<T>, IDecoratorFeed
	{
		internal DecoratorFeed(IPropertyMetadata property)
			: base(property)
		{
		}

		internal DecoratorFeed(string name, string fileName, int lineNumber)
			: base(name, fileName, lineNumber)
		{
		}

		/// <summary>The wrapped feed.</summary>
		internal abstract IFeed<T> Inner { get; }

		IFeed IDecoratorFeed.Inner => Inner;

		/// <inheritdoc />
		internal override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child)
			=> Inner.GetAndObserveNotifications(child);

		/// <inheritdoc />
		internal override IReadOnlyCollection<IFeed> Parents => new IFeed[] { Inner };

		/// <inheritdoc />
		protected internal override IScheduler Scheduler => (Inner as Feed<T>)?.Scheduler ?? base.Scheduler;

		/// <inheritdoc />
		internal override FeedRelatedStore Related => Inner.Related;

		/// <inheritdoc />
		internal override void RequestRefresh() => (Inner as IRefreshableFeed)?.RequestRefresh();
	}

	/// <summary>
	/// Gives another name to a feed.
	/// </summary>
	internal sealed class NamedFeed<T> : DecoratorFeed<T>
	{
		private readonly Feed<T> _inner;

		public NamedFeed(Feed<T> inner, string name, string fileName, int lineNumber)
			: base(name, fileName, lineNumber)
		{
			_inner = inner;
		}

		internal override IFeed<T> Inner => _inner;
	}

	/// <summary>
	/// How a refresh of a feed built with 'With' goes up to the given input.
	/// </summary>
	public enum RefreshMode
	{
		/// <summary>As configured by <see cref="global::Fenmerix.Feeds.FeedsConfiguration.BlockRefreshInWithOperator"/>.</summary>
		Default = 0,

		/// <summary>The refresh goes up to the input.</summary>
		AllowRefreshPropagation = 1,

		/// <summary>The refresh does not go up to the input.</summary>
		BlockRefreshPropagation = 2,

		/// <summary>The refresh always goes up to the input.</summary>
		Always = AllowRefreshPropagation,
	}
}
