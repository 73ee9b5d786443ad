/*
 * Collects what a feed or intent of an endpoint needs through chained calls: the query function,
 * the fetch strategy with its lifetimes, the cache key selectors and the interpreter. Each fluent
 * method stores its argument and returns the builder as TBuilder, so calls on the derived builder
 * chain without casts. The strategies read the gathered values through IFeedConfiguration, which
 * also creates the query.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using Uno;

namespace velneNex.Fenmerix.Web.Query.Building
{
	/// <summary>
	/// What the builders of feeds with a parameter and of intents share: the query, its interpreter and its cache settings.
	/// </summary>
	public abstract class ApiEndpointBuilderBase<TBuilder, TParam, TResult> : IFeedBuilder<TResult>, IFeedConfiguration<TResult>
		where TBuilder : ApiEndpointBuilderBase<TBuilder, TParam, TResult>
	{
		internal ApiEndpointBuilderBase(ApiEndpointBase endpoint, string name, bool isIntentBuilder)
		{
			Endpoint = endpoint;
			Name = name;
			IsIntentBuilder = isIntentBuilder;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public ApiEndpointBase Endpoint { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get; }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool IsIntentBuilder { get; }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, TParam, IQueryBuilder> QueryBuilder { get; private set; }

		public TBuilder Query(Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, TParam, IQueryBuilder> queryBuilder)
		{
			QueryBuilder = queryBuilder;
			// The cast holds when the derived builder names itself as TBuilder, as FeedBuilder and
			// IntentBuilder do.
			return (TBuilder)this;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public ApiEndpointFetchStrategy? FetchStrategy { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public TimeSpan? Ttl { get; set; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public TimeSpan? Expired { get; set; }

		public TBuilder UsingFetchStrategy(ApiEndpointFetchStrategy strategy, TimeSpan? ttl = null, TimeSpan? expired = null)
		{
			FetchStrategy = strategy;
			// A null ttl or expired keeps any earlier value, while the strategy itself is replaced
			// on each call.
			if (ttl.HasValue)
			{
				Ttl = ttl.Value;
			}
			if (expired.HasValue)
			{
				Expired = expired.Value;
			}
			return (TBuilder)this;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors { get; private set; }

		public TBuilder CacheKey(CustomCacheKeyDelegate selector)
		{
			// Selectors accumulate in call order. The first call starts from an empty immutable
			// list and each later call adds to it, so two calls leave two selectors.
			CustomCacheKeySelectors = ((IImmutableList<CustomCacheKeyDelegate>)CustomCacheKeySelectors ?? ImmutableList<CustomCacheKeyDelegate>.Empty).Add(selector);
			return (TBuilder)this;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InterpretDelegate<TResult> Interpreter { get; private set; }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Func<ApiEndpointConfiguration, global::Fenmerix.Web.Query.Interpreters.InterpreterBuilder, global::Fenmerix.Web.Query.Interpreters.InterpreterBuilder> InterpreterPipelineSelector { get; }

		public TBuilder Interpret(InterpretDelegate<TResult> interpreter)
		{
			// Only one interpreter may be set; a second call throws instead of replacing the
			// first.
			if (Interpreter != null)
			{
				throw new InvalidOperationException(".Interpret could not be called twice. Maybe you need to pipeline them.");
			}

			Interpreter = interpreter;
			return (TBuilder)this;
		}

		/// <summary>
		/// The wrapper never calls inner, so the rest of the pipeline does not run after this
		/// interpreter.
		/// </summary>
		public TBuilder Interpret(FuncAsync<ApiEndpointHttpResponse, ApiEndpointInterpretedResult<TResult>> interpreter)
			=> Interpret((ct, response, _) => interpreter(ct, response));

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AutoCloseResponseStream { get; } = true;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Func<IQueryBuilder, IQuery> QueryFactory { get; }

		/// <summary>
		/// Takes the first factory that gives a query: the builder's own, then the configuration's,
		/// then the default. A factory that returns null falls through to the next.
		/// </summary>
		IQuery IFeedConfiguration<TResult>.CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder)
			=> QueryFactory?.Invoke(queryBuilder)
				?? config.QueryFactory?.Invoke(queryBuilder)
				?? ApiEndpointFeedBuilderBase.DefaultQueryFactory(queryBuilder);
	}
}
