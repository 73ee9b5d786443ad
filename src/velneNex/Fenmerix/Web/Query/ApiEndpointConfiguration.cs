using System;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using CommonServiceLocator;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Serialization;

namespace velneNex.Fenmerix.Web.Query
{
    /// <summary>
    /// Base configuration of your api endpoint. Contains information on how to connect etc.
    /// </summary>
    public sealed class ApiEndpointConfiguration : Freezable<ApiEndpointConfiguration>
	{
		public ApiEndpointConfiguration(IServiceLocator serviceLocator = null) : base(true)
		{
			// When no locator is passed, ServiceLocator.Current is read here, once. Later changes
			// to the current locator are not seen by this configuration.
			ServiceLocator = serviceLocator ?? CommonServiceLocator.ServiceLocator.Current;
		}

		/// <summary>
		/// The default feed fetching strategy, when nothing is set.
		/// </summary>
		public ApiEndpointFetchStrategy DefaultFeedFetchStrategy => Get(nameof(DefaultFeedFetchStrategy), ApiEndpointFetchStrategy.NetworkCaching, true);
		
		/// <summary>
		/// The default intent fetching strategy, when nothing is set.
		/// </summary>
		public ApiEndpointFetchStrategy DefaultIntentFetchStrategy => Get(nameof(DefaultIntentFetchStrategy), ApiEndpointFetchStrategy.NetworkCaching, true);

		/// <summary>
		/// If feeds should automatically refresh on error.
		/// </summary>
		public bool DefaultFeedAutoRefresh => Get(nameof(DefaultFeedAutoRefresh), false, true);

		/// <summary>
		/// How much time to wait before refreshing on error.
		/// </summary>
		public TimeSpan DefaultFeedAutoRetryDelay => Get(nameof(DefaultFeedAutoRetryDelay), TimeSpan.FromSeconds(5), true);

		/// <summary>
		/// The feed used to export the NetworkStatus.
		/// </summary>
		/// <remarks>
		/// This is used by the NetworkStatus component to advise various components of the network connecticity.
		/// </remarks>
		public Feed<NetworkStatus> StatusFeed { get => Get<Feed<NetworkStatus>>(); set => Set(value); }

		/// <summary>
		/// The default time to live to be applied upon query.
		/// </summary>
		public TimeSpan DefaultTtl => Get(nameof(DefaultTtl), TimeSpan.FromHours(12), true);

	    /// <summary>
	    /// Like the other getters that pass a default, this returns true while nothing is set. The
	    /// defaults are NetworkCaching, no auto-refresh, a 5 s retry delay, a 12 h TTL and
	    /// compression on.
	    /// </summary>
	    public bool HttpCompression => Get(nameof(HttpCompression), true, true);

		/// <summary>
		/// The default expire time to be applied upon query.
		/// </summary>
		public TimeSpan? DefaultExpire => Get<TimeSpan?>();

	    /// <summary>
	    /// No default is passed here, unlike the getters above.
	    /// </summary>
	    public IScheduler QueryScheduler => Get<IScheduler>();

        public IObjectSerializer DefaultSerializer { get => Get<IObjectSerializer >(); set => Set(value); }

        /// <summary>
        /// A base URI for relative requests.
        /// </summary>
        public Uri RootUri { get => Get<Uri>(); set => Set(value); }

        /// <summary>
        /// The service locator to be used by the different queries to query dependencies
        /// </summary>
        public IServiceLocator ServiceLocator { get => Get<IServiceLocator>(); set => Set(value); }

        /// <summary>
        /// Each entry is a key, a value and an overwritable flag. DefaultParams and
        /// DefaultPayloadParams use the same shape but have no setter here.
        /// </summary>
        public ImmutableList<(string key, string value, bool overwritable)> DefaultHeaders { get => Get<ImmutableList<(string key, string value, bool overwritable)>>(); set => Set(value); }

        public ImmutableList<(string key, string value, bool overwritable)> DefaultParams => Get<ImmutableList<(string key, string value, bool overwritable)>>();

	    public ImmutableList<(string key, string value, bool overwritable)> DefaultPayloadParams => Get<ImmutableList<(string key, string value, bool overwritable)>>();

	    public Func<IQueryBuilder, IQuery> QueryFactory => Get<Func<IQueryBuilder, IQuery>>();
	}
}
