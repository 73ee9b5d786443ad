/*
 * Builds the client's HTTP endpoint settings as feeds. The configuration-type feed, Production
 * unless another is supplied, is mapped through ToEndpointConfiguration into a root URI, default
 * headers, a serializer and a network status feed. Dependencies are held as factories and are only
 * invoked when a configuration is built. A second feed describes a fixed Google Maps endpoint that
 * shares the same network status.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using Fenmerix.Environment.Network;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Web.Query;
using Uno.Serialization;
using Environment = Fenmerix.Environment.Environment;

namespace Alritec.Client
{
	[GeneratedFeeds]
	public partial class ConfigurationService : IConfigurationService
	{
		private readonly Func<INetworkService> _networkService;
		private readonly Func<IObjectSerializer> _serializer;
		private readonly Func<Environment.IEnvironmentService> _environmentService;
		private readonly Func<Feed<ConfigurationType>> _configurationType;
		private static Feeds<ConfigurationService> _feeds;

		public ConfigurationService(
			Func<INetworkService> networkService,
			Func<IObjectSerializer> defaultSerializer,
			Func<Environment.IEnvironmentService> environmentService,
			Func<Feed<ConfigurationType>> configurationType = null)
			: this()
		{
			_serializer = defaultSerializer;
			_networkService = networkService;
			_environmentService = environmentService;
			// Without a supplied feed, the configuration stays on Production for the life of the
			// service.
			_configurationType = configurationType ?? (() => this.FeedFromValue(ConfigurationType.Production));
		}

		/// <summary>
		/// The lambda registered on the static _feeds receives the instance as that, which lets a
		/// property initializer use instance state; every value from the type feed yields a fresh
		/// configuration.
		/// </summary>
		public Feed<ApiEndpointConfiguration> Configuration { get; } = _feeds.GetFeed((ConfigurationService that) =>
			that._configurationType()
				.Select(that.ToEndpointConfiguration));

		private ApiEndpointConfiguration ToEndpointConfiguration(ConfigurationType configType)
		{
			// Only Production and Staging map to a URI; any other enum value reaches the
			// NotSupportedException below.
			switch (configType)
			{
				case ConfigurationType.Production:
					return new ApiEndpointConfiguration
					{
						DefaultHeaders = GetDefaultHeaders(),
						RootUri = ClientConstants.AlritecApiUri,
						StatusFeed = NetworkStatus,
						DefaultSerializer = _serializer()
					};

				case ConfigurationType.Staging:
					return new ApiEndpointConfiguration
					{
						DefaultHeaders = GetDefaultHeaders(),
						RootUri = ClientConstants.AlritecStagingApiUri,
						StatusFeed = NetworkStatus,
						DefaultSerializer = _serializer()
					};
			}

			throw new NotSupportedException($"The configuration {configType} is not supported");
		}

		private ImmutableList<(string key, string value, bool isGlobal)> GetDefaultHeaders()
		{
			// Headers are rebuilt for each configuration, so Device-Language is CurrentCulture at
			// that moment (for example fr-CA) and User-Agent comes from a freshly resolved
			// environment service.
			var headers = new List<(string key, string value, bool isGlobal)>
			{
				("Device-Language", CultureInfo.CurrentCulture.Name, false),
				("User-Agent", _environmentService().UserAgent, false)
			};
			return ImmutableList.ToImmutableList(headers);
		}

		/// <summary>
		/// Unlike Configuration, this carries no default headers or serializer and does not follow
		/// the configuration type.
		/// </summary>
		public Feed<ApiEndpointConfiguration> GoogleConfiguration { get; } = _feeds.GetFeed((ConfigurationService that) => _feeds.FeedFromValue(
			new ApiEndpointConfiguration
			{
				RootUri = new Uri("https://maps.googleapis.com/maps/api"),
				StatusFeed = that.NetworkStatus
			}));

		/// <summary>
		/// Each IsNetworkAvailable value is wrapped in a NetworkStatus, and this one feed is
		/// attached to both endpoint configurations.
		/// </summary>
		private Feed<NetworkStatus> NetworkStatus { get; } = _feeds.GetFeed((ConfigurationService that) =>
			that._networkService().IsNetworkAvailable
				.Select(isNetworkAvailable => new NetworkStatus(isNetworkAvailable)));
	}
}
