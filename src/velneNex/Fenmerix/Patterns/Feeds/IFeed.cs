using System;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A source of notifications (values, errors and progress).
	/// </summary>
	public interface IFeed
	{
		/// <summary>
		/// The name of this feed.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Gets the store of the feeds built from this feed.
		/// </summary>
		FeedRelatedStore Related { get; }

		/// <summary>
		/// Subscribes to this feed: the current notification (if any) is replayed, then every new one is pushed.
		/// </summary>
		IObservable<IFeedNotification> GetAndObserveNotifications(IProgressReporter child);
	}

	/// <summary>
	/// A typed source of notifications.
	/// </summary>
	public interface IFeed<T> : IFeed
	{
		/// <summary>
		/// Subscribes to this feed: the current notification (if any) is replayed, then every new one is pushed.
		/// </summary>
		new IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child);
	}

	/// <summary>
	/// The subscriber of a feed (usually another feed).
	/// </summary>
	public interface IProgressReporter
	{
		/// <summary>
		/// The name of the subscriber.
		/// </summary>
		string Name { get; }
	}

	/// <summary>
	/// A feed that wraps another one.
	/// </summary>
	public interface IDecoratorFeed
	{
		/// <summary>
		/// The wrapped feed.
		/// </summary>
		IFeed Inner { get; }
	}

	/// <summary>
	/// A feed that is materialized later.
	/// </summary>
	public interface ILazyFeed
	{
		/// <summary>
		/// A task that completes once the feed has been materialized.
		/// </summary>
		Task MaterializedAwaiter { get; }
	}

	/// <summary>
	/// A feed that can be asked to run its source again.
	/// </summary>
	internal interface IRefreshableFeed
	{
		void RequestRefresh();
	}
}
