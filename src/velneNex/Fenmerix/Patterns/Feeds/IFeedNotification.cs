using System;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A notification published by a feed: its data (null if the feed has no data yet), its error and its progress.
	/// </summary>
	public interface IFeedNotification
	{
		/// <summary>Unique id of this notification.</summary>
		long Id { get; }

		/// <summary>The feed that published this notification.</summary>
		IFeed Source { get; }

		/// <summary>The data: null when the feed has not produced any data yet, None when it has no value.</summary>
		Option Data { get; }

		/// <summary>The error of the feed, if any.</summary>
		Exception Error { get; }

		/// <summary>The progress of the feed.</summary>
		FeedProgress Progress { get; }

		/// <summary>The tracker of the change that produced this notification.</summary>
		PropagationTracker Tracker { get; }

		/// <summary>The status of this notification.</summary>
		FeedNotificationStatus Status { get; }

		/// <summary>Finds the notification of the given feed that led to this one.</summary>
		IFeedNotification<TFeed> FindRelatedNotificationForInvolvedFeed<TFeed>(IFeed<TFeed> forFeed);

		/// <summary>Indicates whether the given feed led to this notification.</summary>
		bool IsFeedInvolved(IFeed feed);
	}

	/// <summary>
	/// A typed notification.
	/// </summary>
	public interface IFeedNotification<T> : IFeedNotification
	{
		/// <summary>The data: null when the feed has not produced any data yet, None when it has no value.</summary>
		new Option<T> Data { get; }
	}

	/// <summary>
	/// The progress of a feed.
	/// </summary>
	public sealed class FeedProgress
	{
		/// <summary>The feed is still running: the data is transient.</summary>
		public static FeedProgress Indeterminate { get; } = new FeedProgress(false, "Indeterminate");

		/// <summary>The feed has completed: the data is authoritative.</summary>
		public static FeedProgress Completed { get; } = new FeedProgress(true, "Completed");

		private readonly string _name;

		private FeedProgress(bool isCompleted, string name)
		{
			IsCompleted = isCompleted;
			_name = name;
		}

		/// <summary>Indicates whether the feed has completed.</summary>
		public bool IsCompleted { get; }

		/// <inheritdoc />
		public override string ToString() => _name;
	}

	/// <summary>
	/// The status of a notification.
	/// </summary>
	[Flags]
	public enum FeedNotificationStatus
	{
		/// <summary>No data nor error yet.</summary>
		Initial = 0,

		/// <summary>The notification is still in progress.</summary>
		Transient = 1,

		/// <summary>The notification carries data.</summary>
		HasData = 2,

		/// <summary>The notification carries an error.</summary>
		HasError = 4,

		/// <summary>The data replaces the data of a previous notification.</summary>
		Replaced = 8,
	}

	/// <summary>
	/// Identifies a change that is propagated from feed to feed.
	/// </summary>
	public sealed class PropagationTracker
	{
		private static long _nextId;

		/// <summary>Creates a new tracker.</summary>
		public PropagationTracker()
		{
			Id = Interlocked.Increment(ref _nextId);
		}

		/// <summary>Unique id of this tracker.</summary>
		public long Id { get; }

		/// <inheritdoc />
		public override string ToString() => $"Tracker#{Id}";
	}

	/// <summary>
	/// The notification published by the feeds of this framework.
	/// </summary>
	internal sealed class FeedNotification<T> : IFeedNotification<T>
	{
		private static long _nextId;

		public FeedNotification(
			IFeed owner,
			ImmutableArray<IFeedNotification> parents,
			PropagationTracker currentTracker,
			Option<T> data,
			Exception error,
			FeedProgress progress)
		{
			Id = Interlocked.Increment(ref _nextId);
			Source = owner;
			Parents = parents.IsDefault ? ImmutableArray<IFeedNotification>.Empty : parents;
			Tracker = currentTracker ?? new PropagationTracker();
			Data = data;
			Error = error;
			Progress = progress ?? FeedProgress.Completed;
		}

		public FeedNotification(IFeed owner, Option<T> data, Exception error, FeedProgress progress)
			: this(owner, ImmutableArray<IFeedNotification>.Empty, null, data, error, progress)
		{
		}

		public ImmutableArray<IFeedNotification> Parents { get; }

		public long Id { get; }

		public IFeed Source { get; }

		public Option<T> Data { get; }

		Option IFeedNotification.Data => Data;

		public Exception Error { get; }

		public FeedProgress Progress { get; }

		public PropagationTracker Tracker { get; }

		public FeedNotificationStatus Status
			=> (Progress.IsCompleted ? 0 : FeedNotificationStatus.Transient)
				| (Data is null ? 0 : FeedNotificationStatus.HasData)
				| (Error is null ? 0 : FeedNotificationStatus.HasError);

		public IFeedNotification<TFeed> FindRelatedNotificationForInvolvedFeed<TFeed>(IFeed<TFeed> forFeed)
		{
			if (ReferenceEquals(Source, forFeed))
			{
				return this as IFeedNotification<TFeed>;
			}

			return Parents
				.Select(p => p.FindRelatedNotificationForInvolvedFeed(forFeed))
				.FirstOrDefault(n => n != null);
		}

		public bool IsFeedInvolved(IFeed feed)
			=> ReferenceEquals(Source, feed) || Parents.Any(p => p.IsFeedInvolved(feed));

		public override string ToString()
			=> $"{Source?.Name}: data={Data?.ToString() ?? "--no data--"}, error={Error?.Message ?? "--none--"}, progress={Progress}";
	}

	/// <summary>
	/// Helpers to read a notification (see also velneNex.Fenmerix.Extensions.FeedNotificationExtensions).
	/// </summary>
	public static class FeedNotificationExtensions
	{
		/// <summary>Indicates whether the notification carries data (Some or None).</summary>
		public static bool HasData<TNotification>(this TNotification notification)
			where TNotification : IFeedNotification
			=> notification?.Data != null;

		/// <summary>Indicates whether the notification carries data from a completed feed.</summary>
		public static bool HasAuthoritativeData<TNotification>(this TNotification notification)
			where TNotification : IFeedNotification
			=> notification.HasData() && !notification.IsTransient();

		/// <summary>Indicates whether the notification carries an error.</summary>
		public static bool HasError<TNotification>(this TNotification notification)
			where TNotification : IFeedNotification
			=> notification?.Error != null;

		/// <summary>Indicates whether the notification carries neither data nor error.</summary>
		public static bool IsNoDataNorError<TNotification>(this TNotification notification)
			where TNotification : IFeedNotification
			=> !notification.HasData() && !notification.HasError();

		/// <summary>Indicates whether the feed is still running.</summary>
		public static bool IsTransient<TNotification>(this TNotification notification)
			where TNotification : IFeedNotification
			=> !(notification?.Progress?.IsCompleted ?? false);

		/// <summary>Indicates whether the notification is the initial one of a feed (no data, no error).</summary>
		public static bool IsInitial<TNotification>(this TNotification notification)
			where TNotification : IFeedNotification
			=> notification.IsNoDataNorError();

		/// <summary>Combines two errors.</summary>
		internal static Exception AggregateErrors(this Exception error, Exception other)
			=> error == null ? other
				: other == null ? error
				: new AggregateException(error, other);
	}
}
