using velneNex.Fenmerix.Patterns.Feeds;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// Helpers to read the notifications of feeds.
	/// </summary>
	public static class FeedNotificationExtensions
	{
		/// <summary>Indicates whether the notification carries data (Some or None).</summary>
		public static bool HasData(this IFeedNotification notification)
			=> notification?.Data != null;

		/// <summary>Indicates whether the notification carries data from a completed feed.</summary>
		public static bool HasAuthoritativeData(this IFeedNotification notification)
			=> notification.HasData() && !notification.IsTransient();

		/// <summary>Indicates whether the notification carries an error.</summary>
		public static bool HasError(this IFeedNotification notification)
			=> notification?.Error != null;

		/// <summary>Indicates whether the notification carries neither data nor error.</summary>
		public static bool IsNoDataNorError(this IFeedNotification notification)
			=> !notification.HasData() && !notification.HasError();

		/// <summary>Indicates whether the feed is still running (from the status, where the notification has no progress).</summary>
		public static bool IsTransient(this IFeedNotification notification)
			=> notification?.Progress is FeedProgress progress
				? !progress.IsCompleted
				: notification == null || (notification.Status & FeedNotificationStatus.Transient) != 0;

		/// <summary>Indicates whether the notification is the initial one of a feed (no data, no error).</summary>
		public static bool IsInitial(this IFeedNotification notification)
			=> notification.IsNoDataNorError();
	}
}
