/*
 * Keeps cache entries as weak references in a synchronized string-keyed dictionary, with removal
 * and clearing deferred onto the write scheduler. A timer started in the constructor runs the
 * scavenging routine once per time-to-live period, and Scavenge runs it on demand on the
 * scavenging scheduler. Scavenging drops reference holders whose timestamp has aged past the
 * time-to-live. The stream and metadata members throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Collections;
using Uno.Extensions;
using Fenmerix;
using Fenmerix.Reactive;

namespace velneNex.Fenmerix.Web.Cache
{
	public class WeakReferenceMemoryCache : ICacheService
	{
		class ReferenceHolder
		{
			public DateTimeOffset WeakReferenceTimeStamp { get; }
		}

		private readonly IScheduler _readScheduler;
		private readonly IScheduler _writeScheduler;
		private readonly IScheduler _scavengingScheduler;
		private readonly TimeSpan _timeToLive;
		private readonly Timer _scavengeTimer;

		private readonly SynchronizedDictionary<string, WeakReference> _cache = new SynchronizedDictionary<string, WeakReference>();
		private readonly List<ReferenceHolder> _referenceHolder = new List<ReferenceHolder>(); 

		public WeakReferenceMemoryCache(IScheduler readScheduler, IScheduler writeScheduler, IScheduler scavengingScheduler, TimeSpan? timeToLive = null)
		{
			_readScheduler = readScheduler;
			_writeScheduler = writeScheduler;
			_scavengingScheduler = scavengingScheduler;
			// The time-to-live defaults to 60 seconds. The same span is the timer's first delay
			// and its period, so scavenging first runs 60 s after construction and then every 60
			// s.
			_timeToLive = timeToLive ?? TimeSpan.FromSeconds(60);
			_scavengeTimer = new Timer(
				ScavengeInternal,
				null,
				_timeToLive,
				_timeToLive);
		}

		IAsyncValue<CacheItem<Stream>> ICacheService.GetStream(string key)
		{
			throw new NotSupportedException();
		}

		IAsyncValue<Unit> ICacheService.AddStreamAsync(string key, Stream stream, TimeSpan timeToLive, CacheMetadata[] metadata)
		{
			throw new NotSupportedException();
		}

		public IAsyncValue<Unit> RemoveItemAsync(string key)
		{
			return AsyncValue.DeferredStart(() =>
			{
				_cache.Remove(key);
			}, _writeScheduler);
		}

		public IAsyncValue<Unit> ClearAsync()
		{
			return AsyncValue.DeferredStart(() =>
				{
					_cache.Clear();
				}, _writeScheduler);
		}

		public IAsyncValue<Unit> Scavenge()
		{
			return AsyncValue.DeferredStart(() =>
			{
				ScavengeInternal(null);

			}, _scavengingScheduler);
		}

		private void ScavengeInternal(object dummy)
		{
			try
			{
				lock (_referenceHolder)
				{
					// A holder stamped at t with the default 60 s is removed once the scavenging
					// scheduler's Now passes t + 60 s. The comparison is strict, so at exactly t +
					// 60 s the holder stays.
					_referenceHolder.Remove(p =>
						p.WeakReferenceTimeStamp + _timeToLive < _scavengingScheduler.Now);
				}
			}
			catch (Exception ex)
			{
				// The exception is logged rather than rethrown, so a failed pass does not leave
				// the timer callback.
				this.Log().LogError(0, ex, "Error Internal scavenging");
			}
		}

		async Task<ImmutableList<CacheMetadata>> ICacheService.UpdateItemMetadata(
			CancellationToken ct,
			string cacheKey, FuncAsync<ImmutableList<CacheMetadata>, ImmutableList<CacheMetadata>> metadataUpdater)
		{
			throw new NotSupportedException();
		}
	}
}
