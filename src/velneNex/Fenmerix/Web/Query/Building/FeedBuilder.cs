/*
 * A fluent builder collects the settings for one endpoint feed and turns them into a feed. Calls
 * such as Query, UsingFetchStrategy, CacheKey and Interpret store values on the builder and return
 * the same instance so they can be chained. Build then wraps the endpoint's configuration feed in
 * an async operator feed whose strategy reads this builder, and layers any registered mutator
 * groups on top. Query creation goes through a chain of factories and ends at a shared static
 * default.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Web.Query.Strategies;

namespace velneNex.Fenmerix.Web.Query.Building
{
	public static class ApiEndpointFeedBuilderBase
	{
		/// <summary>
		/// This is the last fallback in CreateQuery, used when neither the builder nor the
		/// configuration supplies a factory; it is static and settable, so replacing it affects
		/// every builder.
		/// </summary>
		public static Func<IQueryBuilder, IQuery> DefaultQueryFactory { get; set; } = qb => new QueryExecution(qb, null, null);
	}

	public sealed class FeedBuilder<TResult> : IFeedBuilder<TResult>, IFeedConfiguration<TResult>
	{
		#region Endpoint (internal)
		internal FeedBuilder(ApiEndpointBase endpoint, string name)
		{
			this.Endpoint = endpoint;
			this.Name = name;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ApiEndpointBase Endpoint { get; }
		#endregion

		#region Name (internal)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get; }
		#endregion

		#region RawQuery
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<IQueryBuilder, IQuery> QueryFactory { get; }
		/// <summary>
		/// Only stores the delegate, and a later call replaces an earlier one; Build hands the
		/// current value to the feed strategy.
		/// </summary>
		public FeedBuilder<TResult> Query(Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, IQueryBuilder> queryBuilder)
		{
			QueryBuilder = queryBuilder;
			return this;
		}
		#endregion

		#region RawQueryWithConfig
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<IQueryBuilder, ApiEndpointConfiguration, object, IQuery> QueryFactoryWithConfig { get; }
		#endregion

		#region NetworkStatusSelector (internal)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<ApiEndpointConfiguration, NetworkStatus, NetworkStatus> NetworkStatusSelector { get; }
		#endregion

		#region UseCache
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool IsIntentBuilder { get; }
		#endregion

		#region RootUri (internal)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Uri RootUri { get; }
		#endregion

		#region QueryBuilder (internal)
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, IQueryBuilder> QueryBuilder { get; private set; }
		#endregion

		#region FetchStrategy
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ApiEndpointFetchStrategy? FetchStrategy { get; set; }

		/// <summary>
		/// Ttl and Expired are overwritten only when a value is passed, so calling
		/// UsingFetchStrategy(strategy) alone keeps any TTL that was set earlier.
		/// </summary>
		public FeedBuilder<TResult> UsingFetchStrategy(ApiEndpointFetchStrategy strategy, TimeSpan? ttl = null, TimeSpan? expired = null)
		{
			FetchStrategy = strategy;
			if (ttl.HasValue)
			{
				Ttl = ttl.Value;
			}
			if (expired.HasValue)
			{
				Expired = expired.Value;
			}
			return this;
		}
		#endregion

		#region Cache
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TimeSpan? Ttl { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TimeSpan? Expired { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool? AutoRefreshOnTtlReached { get; }
		#endregion

		#region CacheKeySelector
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors { get; private set; }

		public FeedBuilder<TResult> CacheKey(CustomCacheKeyDelegate selector)
		{
			// Each call appends, starting from an empty list on the first call, so selectors keep
			// their call order; the cast holds because this is the only place the property is
			// assigned.
			CustomCacheKeySelectors = ((IImmutableList<CustomCacheKeyDelegate>)CustomCacheKeySelectors ?? ImmutableList<CustomCacheKeyDelegate>.Empty).Add(selector);
			return this;
		}
		#endregion

		#region Interpreters
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InterpretDelegate<TResult> Interpreter { get; set; }

		/// <summary>
		/// Gets the custom delegate to change the interperting pipeline.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<ApiEndpointConfiguration, global::Fenmerix.Web.Query.Interpreters.InterpreterBuilder, global::Fenmerix.Web.Query.Interpreters.InterpreterBuilder> InterpreterPipelineSelector { get; }

		public FeedBuilder<TResult> Interpret(InterpretDelegate<TResult> interpreter)
		{
			// A second call throws rather than silently replacing the first interpreter.
			if (Interpreter != null)
			{
				throw new InvalidOperationException(".Interpret could not be called twice. Maybe you need to pipeline them.");
			}

			Interpreter = interpreter;

			return this;
		}

		/// <summary>
		/// Adapts a two-argument interpreter by ignoring the third argument, and routes it through
		/// the checked overload so the once-only rule still applies.
		/// </summary>
		public FeedBuilder<TResult> Interpret(FuncAsync<ApiEndpointHttpResponse, ApiEndpointInterpretedResult<TResult>> interpreter)
			=> Interpret((ct, response, _) => interpreter(ct, response));
		#endregion

		#region ValuesComparer
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IEqualityComparer<TResult> ValuesComparer { get; } = EqualityComparer<TResult>.Default;
		#endregion

		#region AutoRetryDelayOnNetworkError
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TimeSpan? AutoRetryDelayOnNetworkError { get; }
		#endregion

		#region KeepResponseStreamOpenOnNetworkResult
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AutoCloseResponseStream { get; } = true;
		#endregion

		#region Twins layer
		private ImmutableList<(IMutatorsProvider[] mutators, MutatorRefreshMode? refreshMode)> _mutators
			= ImmutableList<(IMutatorsProvider[] mutators, MutatorRefreshMode? refreshMode)>.Empty;

		/// <summary>
		/// Associate a group of twin efects with a feed, that is: a set of <see cref="IMutatorsProvider"/>.
		/// </summary>
		private Feed<TResult> ApplyUpdatedBy(Feed<TResult> result)
		{
			// If we does not have twin, just return this as is.
			if (_mutators?.IsEmpty ?? true)
			{
				return result;
			}

			// Entries that share a refresh mode are merged into one UpdatedBy call, and groups
			// without a mode use the overload that takes none. For example, entries (A, M), (B,
			// null), (C, M) give result.UpdatedBy(M, [A, C]).UpdatedBy([B]), because GroupBy keeps
			// the order in which each key first appears.
			return _mutators
				.GroupBy(m => m.refreshMode)
				.Aggregate(result, (r, group) => group
					.SelectMany(p => p.mutators)
					.ToArray() is var mutators 
						&& group.Key is MutatorRefreshMode refreshMode
						? r.UpdatedBy(refreshMode, mutators)
						: r.UpdatedBy(mutators));
		}
		#endregion

		#region IFeedConfiguration
		/// <summary>
		/// The first non-null result wins, in this order: the builder's factory with configuration,
		/// the builder's plain factory, the configuration's factory, and then the static default. A
		/// factory that returns null also falls through to the next one.
		/// </summary>
		IQuery IFeedConfiguration<TResult>.CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder)
			=> QueryFactoryWithConfig?.Invoke(queryBuilder, config, parameter)
				?? QueryFactory?.Invoke(queryBuilder)
				?? config.QueryFactory?.Invoke(queryBuilder)
				?? ApiEndpointFeedBuilderBase.DefaultQueryFactory(queryBuilder);
		#endregion

		#region IFeedBuilder
		/// <summary>
		/// QueryBuilder and the other settings are read when Build runs, so every configuration
		/// call must come before it; meta only supplies the file name and line number for the feed.
		/// </summary>
		internal Feed<TResult> Build(FeedMetadata meta)
		{
			var configFeed = Endpoint.ConfigFeed;
			var strategy = new FeedStrategy<TResult>(this, QueryBuilder);
			Feed<TResult> feed = new AsyncOperatorFeed<ApiEndpointConfiguration, TResult>(Name, configFeed, strategy, null, ValuesComparer, AsyncOperatorFeedOptions.None, fileName: meta.FileName, lineNumber: meta.LineNumber);

			// Mutators are applied after the operator feed is created, so they wrap the values it
			// produces.
			feed = ApplyUpdatedBy(feed);

			return feed;
		}
		#endregion
	}
}
