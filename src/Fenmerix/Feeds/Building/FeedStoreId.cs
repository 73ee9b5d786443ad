using System.Threading;

namespace Fenmerix.Feeds.Building
{
	/// <summary>
	/// Gives the ids of the feed stores (for debugging only).
	/// </summary>
	public static class FeedStoreId
	{
		private static long _next;

		/// <summary>The id of the feeds built out of any store.</summary>
		public const long Dynamic = -1;

		/// <summary>Gets a new unique id.</summary>
		public static long Next() => Interlocked.Increment(ref _next);
	}
}
