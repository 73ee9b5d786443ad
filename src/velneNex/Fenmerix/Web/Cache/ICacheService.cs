using System;
using System.Collections.Immutable;
using System.IO;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Fenmerix.Reactive;

namespace velneNex.Fenmerix.Web.Cache
{
	/// <summary>
	/// Keeps the answers of queries, as streams with their metadata (the http headers they came with).
	/// </summary>
	public interface ICacheService
	{
		/// <summary>
		/// The cached item of the key, or null when there is none.
		/// </summary>
		IAsyncValue<CacheItem<Stream>> GetStream(string key);

		IAsyncValue<Unit> AddStreamAsync(string key, Stream stream, TimeSpan timeToLive, CacheMetadata[] metadata);

		IAsyncValue<Unit> RemoveItemAsync(string key);

		IAsyncValue<Unit> ClearAsync();

		IAsyncValue<Unit> Scavenge();

		Task<ImmutableList<CacheMetadata>> UpdateItemMetadata(CancellationToken ct, string cacheKey, FuncAsync<ImmutableList<CacheMetadata>, ImmutableList<CacheMetadata>> metadataUpdater);
	}
}
