/*
 * Runs one query and turns its answer into an optional result. Run adds the configuration defaults
 * to the built query. It then uses the fetch strategy, the current QueryCacheTransaction's policy
 * and the endpoint's disk cache to decide whether cached answers may be read and written. Under
 * Cache a fresh entry answers without sending; under NetworkCaching a failed send falls back to a
 * stored entry. Successful bodies are stored, when writing is allowed, before Interpret runs the
 * answer through the interpreter pipeline.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Cache;

namespace velneNex.Fenmerix.Web.Query.Strategies
{
	/// <summary>
	/// Runs one query of a feed or intent: builds it from the configuration and the feed's query builder, answers
	/// from the endpoint's cache or sends it as the fetch strategy says, and interprets the answer through the
	/// endpoint's interpreter pipeline.
	/// </summary>
	internal static class ApiEndpointQueryRunner
	{
		public static async Task<Option<TResult>> Run<TResult>(
			CancellationToken ct,
			IFeedConfiguration<TResult> feed,
			ApiEndpointConfiguration config,
			Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, IQueryBuilder> queryBuilder,
			object parameter)
		{
			if (config == null)
			{
				throw new ArgumentNullException(nameof(config));
			}
			if (queryBuilder == null)
			{
				throw new InvalidOperationException($"The feed '{feed.Name}' has no query (call .Query(...) on its builder).");
			}

			var builder = queryBuilder(new ApiEndpointQueryContext<TResult>(config))
				?? throw new InvalidOperationException($"The query builder of '{feed.Name}' returned no query.");
			// Defaults go in before CreateQuery and GetCacheKey, so they are part of the sent
			// request and of the headers the cache key selectors see.
			builder = ApplyDefaults(builder, config);

			var query = feed.CreateQuery(parameter, config, builder);

			var strategy = feed.FetchStrategy ?? (feed.IsIntentBuilder ? config.DefaultIntentFetchStrategy : config.DefaultFeedFetchStrategy);
			var transaction = QueryCacheTransaction.Current;
			var policy = transaction?.Policy ?? CachePolicy.Default;
			var cache = feed.Endpoint?.DiskCacheService;
			// Writing needs a disk cache, a strategy other than Network and a policy other than
			// NoCache. Reading also needs the Default policy, so other policies refresh the cache
			// without answering from it.
			var writeCache = cache != null && strategy != ApiEndpointFetchStrategy.Network && policy != CachePolicy.NoCache;
			var readCache = writeCache && policy == CachePolicy.Default;
			var cacheKey = writeCache ? GetCacheKey(feed, parameter, query, builder) : null;

			var launched = DateTimeOffset.Now;

			if (readCache && strategy == ApiEndpointFetchStrategy.Cache)
			{
				var cached = await cache.GetStream(cacheKey).ToTask(ct);
				if (cached != null && !cached.IsExpired(DateTimeOffset.Now))
				{
					return await Interpret(ct, feed, config, query, parameter, FromCache(cached), launched);
				}
			}

			QueryResponse response;
			try
			{
				response = await query.Execute(ct);
			}
			catch (Exception error) when (!ct.IsCancellationRequested && (error is HttpRequestException || readCache && strategy == ApiEndpointFetchStrategy.NetworkCaching))
			{
				// The catch above lets cancellation through. It catches a failed send, or, under
				// NetworkCaching with reading allowed, any error. Here the stored entry is used
				// even when expired, unlike on the Cache path above.
				var cached = readCache && strategy == ApiEndpointFetchStrategy.NetworkCaching
					? await cache.GetStream(cacheKey).ToTask(ct)
					: null;
				if (cached == null)
				{
					// A request that could not be sent (no connection to the server) is reported as no network.
					if (error is HttpRequestException)
					{
						throw new NoNetworkException(error);
					}
					throw;
				}
				response = FromCache(cached);
			}

			// Only 2xx answers with a body are stored. The body is read once into memory, and a
			// fresh stream over the same bytes replaces the consumed one.
			if (writeCache && IsSuccess(response.StatusCode) && response.Stream != null)
			{
				var content = new MemoryStream();
				await response.Stream.CopyToAsync(content, 81920, ct);
				var bytes = content.ToArray();

				// Each header value becomes its own metadata entry, so a header with two values
				// gives two entries; FromCache groups them back by name.
				var metadata = (response.Headers ?? new Dictionary<string, IEnumerable<string>>())
					.SelectMany(h => h.Value.Select(v => new CacheMetadata(h.Key, v)))
					.ToArray();
				var timeToLive = transaction?.TimeToLive ?? feed.Ttl ?? config.DefaultTtl;
				await cache.AddStreamAsync(cacheKey, new MemoryStream(bytes), timeToLive, metadata).ToTask(ct);

				var original = response;
				// Keeps the status, reason and headers, and passes the original's Dispose as the
				// new response's dispose action.
				response = new QueryResponse((original.StatusCode, original.ReasonPhrase), original.Headers, new MemoryStream(bytes), original.Dispose);
			}

			return await Interpret(ct, feed, config, query, parameter, response, launched);
		}

		/// <summary>
		/// Disposes the response and its wrapper once the pipeline is done. A null result or a null
		/// Result gives None, and a result's exception is rethrown with its original stack trace.
		/// </summary>
		private static async Task<Option<TResult>> Interpret<TResult>(
			CancellationToken ct,
			IFeedConfiguration<TResult> feed,
			ApiEndpointConfiguration config,
			IQuery query,
			object parameter,
			QueryResponse queryResponse,
			DateTimeOffset launched)
		{
			using (queryResponse)
			using (var response = new ApiEndpointHttpResponseWithInterpretDelegate<TResult>(
				queryResponse, feed.Endpoint, config, query, feed.Interpreter, feed.AutoCloseResponseStream, launched, DateTimeOffset.Now, parameter))
			{
				var pipeline = feed.Endpoint?.InterperterBuilder ?? global::Fenmerix.Web.Query.Interpreters.InterpreterBuilder.DefaultPipeline;
				pipeline = feed.InterpreterPipelineSelector?.Invoke(config, pipeline) ?? pipeline;

				var result = await pipeline.Build<TResult>()(ct, response);
				if (result == null)
				{
					return Option.None<TResult>();
				}
				if (result.Exception != null)
				{
					ExceptionDispatchInfo.Capture(result.Exception).Throw();
				}
				return result.Result ?? Option.None<TResult>();
			}
		}

		/// <summary>
		/// Adds the configuration's default headers and parameters that the query did not set itself
		/// (and those that are not overwritable, whatever the query set).
		/// </summary>
		private static IQueryBuilder ApplyDefaults(IQueryBuilder builder, ApiEndpointConfiguration config)
		{
			foreach (var (key, value, overwritable) in config.DefaultHeaders ?? Enumerable.Empty<(string, string, bool)>())
			{
				// Header names match case-insensitively, parameter names exactly. Example: a query
				// that set "accept" keeps its value against an overwritable default "Accept". Null
				// default lists are skipped.
				if (!overwritable || !builder.Headers.Any(h => string.Equals(h.name, key, StringComparison.OrdinalIgnoreCase)))
				{
					builder = builder.Header(key, value);
				}
			}
			foreach (var (key, value, overwritable) in config.DefaultParams ?? Enumerable.Empty<(string, string, bool)>())
			{
				if (!overwritable || !builder.Params.Any(p => p.name == key))
				{
					builder = builder.Param(key, value);
				}
			}
			foreach (var (key, value, overwritable) in config.DefaultPayloadParams ?? Enumerable.Empty<(string, string, bool)>())
			{
				if (!overwritable || !builder.PayloadParams.Any(p => p.name == key))
				{
					builder = builder.PayloadParam(key, value);
				}
			}
			return builder;
		}

		/// <summary>
		/// For endpoint type A.B, feed Items and query URI U, the base key is "A.B.Items:U". Each
		/// custom selector then rewrites the previous key, in order.
		/// </summary>
		private static string GetCacheKey<TResult>(IFeedConfiguration<TResult> feed, object parameter, IQuery query, IQueryBuilder builder)
		{
			var uri = query.Uri;
			var key = $"{feed.Endpoint?.GetType().FullName}.{feed.Name}:{uri}";
			var headers = builder.Headers;
			foreach (var selector in feed.CustomCacheKeySelectors ?? Array.Empty<CustomCacheKeyDelegate>())
			{
				key = selector(key, parameter, uri, headers);
			}
			return key;
		}

		/// <summary>
		/// Disposing the rebuilt response disposes the cached stream. Metadata is regrouped by
		/// name, case-insensitively, into header lists.
		/// </summary>
		private static QueryResponse FromCache(CacheItem<Stream> cached)
			=> new QueryResponse(
				(HttpStatusCode.OK, "OK (cache)"),
				cached.Metadata
					.GroupBy(m => m.Key, StringComparer.OrdinalIgnoreCase)
					.ToDictionary(g => g.Key, g => (IEnumerable<string>)g.Select(m => m.Value).ToArray(), StringComparer.OrdinalIgnoreCase),
				cached.Value,
				() => cached.Value?.Dispose());

		private static bool IsSuccess(HttpStatusCode status) => status >= HttpStatusCode.OK && status < HttpStatusCode.MultipleChoices;
	}
}
