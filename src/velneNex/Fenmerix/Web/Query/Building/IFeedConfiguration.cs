using System;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Web.Query.Building
{
	/// <summary>
	/// What a feed or intent builder gathered, as the query strategy reads it.
	/// </summary>
	public interface IFeedConfiguration<TResult>
	{
		ApiEndpointBase Endpoint { get; }

		string Name { get; }

		bool IsIntentBuilder { get; }

		ApiEndpointFetchStrategy? FetchStrategy { get; }

		TimeSpan? Ttl { get; }

		TimeSpan? Expired { get; }

		IReadOnlyCollection<CustomCacheKeyDelegate> CustomCacheKeySelectors { get; }

		InterpretDelegate<TResult> Interpreter { get; }

		Func<ApiEndpointConfiguration, global::Fenmerix.Web.Query.Interpreters.InterpreterBuilder, global::Fenmerix.Web.Query.Interpreters.InterpreterBuilder> InterpreterPipelineSelector { get; }

		bool AutoCloseResponseStream { get; }

		IQuery CreateQuery(object parameter, ApiEndpointConfiguration config, IQueryBuilder queryBuilder);
	}

	/// <summary>
	/// A builder of feeds or intents of an endpoint.
	/// </summary>
	public interface IFeedBuilder<TResult>
	{
		ApiEndpointBase Endpoint { get; }

		string Name { get; }
	}
}
