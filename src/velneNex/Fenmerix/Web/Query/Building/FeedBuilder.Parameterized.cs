using System.Collections.Generic;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Fenmerix.Feeds.Operators;
using velneNex.Fenmerix.Web.Query.Strategies;

namespace velneNex.Fenmerix.Web.Query.Building
{
	/// <summary>
	/// Builds a feed of an endpoint that takes a parameter: each value of the parameter runs the query.
	/// </summary>
	public sealed class FeedBuilder<TIn, TOut> : ApiEndpointBuilderBase<FeedBuilder<TIn, TOut>, TIn, TOut>
	{
		internal FeedBuilder(ApiEndpointBase endpoint, string name)
			: base(endpoint, name, isIntentBuilder: false)
		{
		}

		internal Feed<TIn, TOut> Build(FeedMetadata meta)
		{
			var input = OpenedFeed.Create<TIn>(meta);
			var strategy = new ParameterizedFeedStrategy<TIn, TOut>(this, input, QueryBuilder);

			return new Feed<TIn, TOut>(
				input,
				parameters => new AsyncOperatorFeed<object[], TOut>(Name, parameters, strategy, null, EqualityComparer<TOut>.Default, AsyncOperatorFeedOptions.None, meta.FileName, meta.LineNumber));
		}
	}

	/// <summary>
	/// Builds an intent of an endpoint: each execution runs the query once with the given parameter.
	/// </summary>
	public sealed class IntentBuilder<TParam, TResult> : ApiEndpointBuilderBase<IntentBuilder<TParam, TResult>, TParam, TResult>
	{
		internal IntentBuilder(ApiEndpointBase endpoint, string name)
			: base(endpoint, name, isIntentBuilder: true)
		{
		}

		internal Intent<TParam, TResult> Build(FeedMetadata meta)
		{
			var parameter = OpenedFeed.Create<TParam>(meta);
			var strategy = new ParameterizedFeedStrategy<TParam, TResult>(this, parameter, QueryBuilder);

			return new IntentImplementation<TParam, TResult>(
				Name,
				parameter,
				parameters => new IntentFeed<TResult>(Name, parameters, strategy, AsyncOperatorFeedOptions.None, meta.FileName, meta.LineNumber),
				meta.Property?.Scheduler ?? Endpoint.Scheduler,
				meta.FileName,
				meta.LineNumber);
		}
	}
}
