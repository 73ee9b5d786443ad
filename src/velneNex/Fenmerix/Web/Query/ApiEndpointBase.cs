using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Uno.Extensions;
using velneNex.Fenmerix.Web.Query.Building;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Extensions;
using System.Net.Http;
using Fenmerix.Patterns.Laziness;
using Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Web.Query
{
    /// <summary>
    /// Base class for ApiEndpoints
    /// </summary>
    /// <remarks>
    /// This class allows to query the network and return IFeed&lt;T&gt; in consequence.
    /// </remarks>
    public abstract class ApiEndpointBase : IDisposable, IFeedStore
	{
		/// <summary>
		/// Never null, because the constructor falls back to Schedulers.Default.
		/// </summary>
		protected internal readonly IScheduler Scheduler;
	    private readonly FeedStore _feedStore;
	    private readonly IntentStore _intentStore;
        private readonly long _feedStoreId = FeedStoreId.Next();
	    private readonly Feed<ApiEndpointConfiguration> _originalConfigFeed;
        private readonly InterpreterBuilder _interpreterBuilder;

        long IFeedStore.Id => _feedStoreId;

        IScheduler IFeedStore.Scheduler => Scheduler;

        /// <summary>
        /// A feed to get configuration
        /// </summary>
        public Feed<ApiEndpointConfiguration> ConfigFeed { get; }

        /// <summary>
        /// The service that handles the disk caching of the query response.
        /// </summary>
        public Web.Cache.ICacheService DiskCacheService { get; }

        /// <summary>
        /// Allows querying to the network.
        /// </summary>
        /// <param name="scheduler">The default scheduler, used to stream data when needed.</param>
        /// <param name="configFeed">A feed that defines the baseline configuration for the queries. Can't be null.</param>
        /// <param name="interpreters">A custom pipeline for interpreting http response. if null the default is used.</param>
        /// <param name="cache">A service that handles the disk caching of the query response.</param>
        protected ApiEndpointBase(Feed<ApiEndpointConfiguration> configFeed, IScheduler scheduler = null, InterpreterBuilder interpreters=null,
	        Web.Cache.ICacheService cache = null, 
            [CallerFilePath]string fileName = null,
	        [CallerLineNumber]int lineNumber = default(int))

		{
			Scheduler = scheduler ?? Schedulers.Default;
			_interpreterBuilder = interpreters;
			DiskCacheService = cache;

			// Only configFeed is mandatory. The scheduler, interpreter builder and disk cache may
			// all be omitted.
			_originalConfigFeed = configFeed ?? throw new ArgumentNullException(nameof(configFeed));

			// In static-building mode the config feed is built lazily for this owner and no feed
			// or intent store is created. _feedStore and _intentStore then stay null, and Dispose
			// takes the same branch.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var lazyConfigFeed = new LazyFeed<ApiEndpointBase, ApiEndpointConfiguration>(new LazyFeedProperty<ApiEndpointBase, Feed<ApiEndpointConfiguration>>(
					nameof(ConfigFeed), FeedKind.Standard, CreateConfig, fileName, lineNumber
				));
				((ISupportLazyOwnership<ApiEndpointBase>)lazyConfigFeed).SetOwner(this);
				ConfigFeed = lazyConfigFeed;
				return;
			}

			_feedStore = this.Feeds(Scheduler);
			_intentStore = this.Intents(Scheduler);

			// ConfigFeedOverride is reached through the lambda handed to Attach rather than called
			// directly. The caller's file name and line number are passed on for diagnostics.
			ConfigFeed = _feedStore.Attach(() => ConfigFeedOverride(_originalConfigFeed).BlockRefresh(fileName, lineNumber), "ApiEndpointBase.ConfigFeed", fileName, lineNumber);

			// Takes the owner as a parameter instead of using this, so the lazy feed builds the
			// configuration for whichever owner SetOwner assigned.
			Feed<ApiEndpointConfiguration> CreateConfig(ApiEndpointBase that) => that.ConfigFeedOverride(that._originalConfigFeed).BlockRefresh();
		}

		/// <summary>
		/// Allows querying to the network with the given interpreter pipeline, the default scheduler and no disk cache.
		/// </summary>
		protected ApiEndpointBase(Feed<ApiEndpointConfiguration> configFeed, InterpreterBuilder defaultInterpreters,
			[CallerFilePath]string fileName = null,
			[CallerLineNumber]int lineNumber = default(int))
			: this(configFeed, null, defaultInterpreters, null, fileName, lineNumber)
		{
		}

		/// <summary>
		/// Override ConfigFeed if needed
		/// </summary>
		/// <returns>overriden configFeed</returns>
		protected virtual Feed<ApiEndpointConfiguration> ConfigFeedOverride(Feed<ApiEndpointConfiguration> original)
		{
			return original;
		}

		/// <summary>
		/// Override interpreter pipeline if needed
		/// </summary>
		/// <returns>overriden interpreter pipeline</returns>
		protected virtual InterpreterBuilder InterpreterBuilderOverride(InterpreterBuilder builder)
		{
			return builder;
		}

		/// <summary>
		/// Recomputed on every access. The given builder, or DefaultPipeline when none was passed,
		/// goes through the virtual override each time.
		/// </summary>
		internal InterpreterBuilder InterperterBuilder => InterpreterBuilderOverride(_interpreterBuilder ?? InterpreterBuilder.DefaultPipeline);

		/// <summary> Helper method to create a property meant to be used to implements a feed.. </summary>
		/// <typeparam name="T">The type of the feed</typeparam>
		/// <param name="builder">The feed builder delegate to configure the feed</param>
		/// <param name="name">The name of the feed (used for logs)</param>
		/// <param name="fileName">The file name in which is defined the property (automatically inferred using [CallerFilePath] attribute)</param>
		/// <param name="lineNumber">The line number in which is defined the property (automatically inferred using [CallerLineNumber] attribute)</param>
		/// <returns>A lazy feed of type T</returns>
		[return: LazyFeed]
		protected static Feed<T> GetFeed<T>(Func<FeedBuilder<T>, FeedBuilder<T>> builder,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = default(int)
		)
		{
			// The builder delegate runs once per owning endpoint, when the lazy property resolves.
			// The name defaults to the calling property's name and is given to the FeedBuilder for
			// logs.
			return new LazyFeed<ApiEndpointBase, T>(new LazyFeedProperty<ApiEndpointBase, Feed<T>>(
				name,
				FeedKind.Standard,
				that => builder(new FeedBuilder<T>(that, name))
					.Build(FeedMetadata.Capture(fileName, lineNumber, "GetFeed")),
				fileName,
				lineNumber
			));
		}

		/// <summary> Helper method to create a property meant to be used to implements a feed with parameter </summary>
		/// <typeparam name="TIn">The type of the parameter of the feed</typeparam>
		/// <typeparam name="TOut">The type of the result of the feed</typeparam>
		/// <param name="builder">The feed builder delegate to configure the feed</param>
		/// <param name="name">The name of the feed (used for logs)</param>
		/// <param name="fileName">The file name in which is defined the property (automatically inferred using [CallerFilePath] attribute)</param>
		/// <param name="lineNumber">The line number in which is defined the property (automatically inferred using [CallerLineNumber] attribute)</param>
		/// <returns>A lazy feed of type T</returns>
		[return: LazyFeed]
		protected static Feed<TIn, TOut> GetFeed<TIn, TOut>(Func<FeedBuilder<TIn, TOut>, FeedBuilder<TIn, TOut>> builder,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = default(int)
		)
		{
			// Same as the single-type GetFeed, for feeds that take a parameter.
			return new LazyFeed<ApiEndpointBase, TIn, TOut>(new LazyFeedProperty<ApiEndpointBase, Feed<TIn, TOut>>(
				name,
				FeedKind.Standard,
				that => builder(new FeedBuilder<TIn, TOut>(that, name)).Build(FeedMetadata.Capture(fileName, lineNumber, "GetFeed")),
				fileName,
				lineNumber
			));

		}

		/// <summary>
		/// Creates a lazily built intent. The builder is applied to a new IntentBuilder for the
		/// owning endpoint, and the call site is captured under "GetIntent".
		/// </summary>
		[return: LazyFeed]
		protected static Intent<TParam, TResult> GetIntent<TParam, TResult>(Func<IntentBuilder<TParam, TResult>, IntentBuilder<TParam, TResult>> builder,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = default(int)
		)
		{
			return new LazyIntent<ApiEndpointBase, TParam, TResult>(new LazyFeedProperty<ApiEndpointBase, Intent<TParam, TResult>>(
				name,
				FeedKind.Standard,
				that => builder(new IntentBuilder<TParam, TResult>(that, name)).Build(FeedMetadata.Capture(fileName, lineNumber, "GetIntent")),
				fileName,
				lineNumber
			));
		}

		/// <summary>
		/// The default hook only delegates to the inner step. Overrides can wrap inner to adjust
		/// every interpreted response of this endpoint.
		/// </summary>
		protected internal virtual async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			return await inner(ct, response);
		}

        #region IDisposable Support
        /// <summary>
        /// Dispose of the object
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Allow child class to clean up
        /// </summary>
        /// <param name="isDisposing"></param>
        protected virtual void Dispose(bool isDisposing)
        {
			// Must mirror the constructor branch: in static-building mode _feedStore was never
			// created, so only the lazy config feed is disposed.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				(ConfigFeed as IDisposable)?.Dispose();
				return;
			}

			_feedStore.Dispose();
		}

        /// <summary>
        /// Dispose of the object
        /// </summary>
        ~ApiEndpointBase()
        {
            Dispose(false);
        }
        #endregion
    }
}
