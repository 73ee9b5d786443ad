/*
 * Two feed operations that each schedule one asynchronous ApiEndpointQueryRunner.Run on the
 * context's scheduler and report its value as completed, or report its error. FeedStrategy takes
 * the endpoint configuration as the operation's parameter and runs without a query parameter.
 * ParameterizedFeedStrategy parses its parameter from the context's object array and first waits
 * for the endpoint's current configuration. Once the token is cancelled, neither a value nor an
 * error is reported.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds.Operators;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Web.Query.Building;

namespace velneNex.Fenmerix.Web.Query.Strategies
{
	/// <summary>
	/// The operation of a feed without parameter: for each configuration of the endpoint, runs the feed's query.
	/// </summary>
	internal sealed class FeedStrategy<TResult> : IFeedAsyncOperationStrategy<ApiEndpointConfiguration, TResult>
	{
		private readonly IFeedConfiguration<TResult> _feed;
		private readonly Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, IQueryBuilder> _queryBuilder;

		public FeedStrategy(IFeedConfiguration<TResult> feed, Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, IQueryBuilder> queryBuilder)
		{
			_feed = feed ?? throw new ArgumentNullException(nameof(feed));
			// May be null; Run then throws, and the error is reported through the context.
			_queryBuilder = queryBuilder;
		}

		public IDisposable Invoke(IFeedAsyncOperationContext<ApiEndpointConfiguration, TResult> context)
			=> context.Scheduler.ScheduleTask(async (ct, _) =>
			{
				try
				{
					// The configuration is the context's parameter; null marks a run without a
					// query parameter.
					var result = await ApiEndpointQueryRunner.Run(ct, _feed, context.Parameter, _queryBuilder, null);
					if (!ct.IsCancellationRequested)
					{
						context.ReportValue(result, FeedProgress.Completed);
					}
				}
				catch (Exception error)
				{
					// Errors caused by cancellation, and any others after cancellation, are
					// dropped.
					if (!ct.IsCancellationRequested)
					{
						context.ReportError(error);
					}
				}
			});
	}

	/// <summary>
	/// The operation of a feed with a parameter, or of an intent: for each parameter, runs the query with the
	/// current configuration of the endpoint.
	/// </summary>
	internal sealed class ParameterizedFeedStrategy<TParam, TResult> : IFeedAsyncOperationStrategy<object[], TResult>
	{
		private readonly IFeedConfiguration<TResult> _feed;
		private readonly OpenedFeed<TParam> _parameter;
		private readonly Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, TParam, IQueryBuilder> _queryBuilder;

		public ParameterizedFeedStrategy(
			IFeedConfiguration<TResult> feed,
			OpenedFeed<TParam> parameter,
			Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, TParam, IQueryBuilder> queryBuilder)
		{
			_feed = feed ?? throw new ArgumentNullException(nameof(feed));
			_parameter = parameter ?? throw new ArgumentNullException(nameof(parameter));
			_queryBuilder = queryBuilder;
		}

		public IDisposable Invoke(IFeedAsyncOperationContext<object[], TResult> context)
			=> context.Scheduler.ScheduleTask(async (ct, _) =>
			{
				try
				{
					var parameter = _parameter.Parse(context.Parameter);
					var config = await GetConfiguration(ct, _feed.Endpoint);
					// Binds the parsed parameter into a one-argument builder; null stays null so
					// that Run reports the missing query.
					var queryBuilder = _queryBuilder == null
						? (Func<global::Fenmerix.Web.Query.IApiEndpointQueryContext<TResult>, IQueryBuilder>)null
						: r => _queryBuilder(r, parameter);

					var result = await ApiEndpointQueryRunner.Run(ct, _feed, config, queryBuilder, parameter);
					if (!ct.IsCancellationRequested)
					{
						context.ReportValue(result, FeedProgress.Completed);
					}
				}
				catch (Exception error)
				{
					if (!ct.IsCancellationRequested)
					{
						context.ReportError(error);
					}
				}
			});

		/// <summary>
		/// The current value of the endpoint's configuration feed.
		/// </summary>
		private static async Task<ApiEndpointConfiguration> GetConfiguration(CancellationToken ct, ApiEndpointBase endpoint)
		{
			// Waits for the first notification that is not transient and carries data or an error;
			// the token cancels the wait.
			var notification = await ((IFeed<ApiEndpointConfiguration>)endpoint.ConfigFeed)
				.GetAndObserveNotifications(null)
				.Where(n => !n.IsTransient() && (n.HasData() || n.HasError()))
				.FirstAsync()
				.ToTask(ct);

			if (notification.Error != null)
			{
				// Rethrows the configuration error with its original stack, so the catch in Invoke
				// reports it through ReportError.
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(notification.Error).Throw();
			}

			// A notification without a value means the endpoint has no configuration.
			return notification.Data.SomeOrDefault()
				?? throw new InvalidOperationException($"The endpoint {endpoint.GetType().Name} has no configuration.");
		}
	}
}
