using System;

namespace velneNex.Fenmerix.Web.Cache
{
	/// <summary>
	/// A cached value, when it was stored, how long it lives, and its metadata.
	/// </summary>
	public sealed class CacheItem<T>
	{
		public CacheItem(T value, DateTimeOffset timeStamp, TimeSpan timeToLive, CacheMetadata[] metadata = null)
		{
			Value = value;
			TimeStamp = timeStamp;
			TimeToLive = timeToLive;
			Metadata = metadata ?? Array.Empty<CacheMetadata>();
		}

		public T Value { get; }

		public DateTimeOffset TimeStamp { get; }

		public TimeSpan TimeToLive { get; }

		public CacheMetadata[] Metadata { get; }

		public DateTimeOffset Expiration => TimeToLive == TimeSpan.MaxValue ? DateTimeOffset.MaxValue : TimeStamp + TimeToLive;

		public bool IsExpired(DateTimeOffset now) => now >= Expiration;
	}
}
