/*
 * Exposes Google Places autocomplete and place-details requests as feeds, each turning an input
 * into an HTTP GET and then parsing the JSON reply into place data. Each feed pairs a query step
 * that builds the request with an interpret step that reads the response and throws
 * GoogleApiException when the returned status is not accepted.
 */
using System;
using System.Collections.Immutable;
using System.Device.Location;
using System.Net;
using System.Net.Http;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web;
using velneNex.Fenmerix.Web.Query;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Alritec.Business;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Feeds;

namespace Alritec.Client
{
	/// <summary>
	/// Carries the status string of a Google reply that the interpreters below reject.
	/// </summary>
	public class GoogleApiException : Exception
	{
		public GoogleApiException(string status)
		{
			Status = status;
		}

		public string Status { get; }
	}

	[GeneratedFeeds]
	public partial class GooglePlaceEndpoint : ApiEndpointBase, IPlaceEndpoint
	{
		/// <summary>
		/// The search phrase is URL-encoded here, and the location parameter comes from
		/// GetUserLocationParameter.
		/// </summary>
		public Feed<
			(string TierString, GeoCoordinate Coordinates),
			PlaceData[]
		> Locations { get; } = GetFeed<
			(string searchPhrase, GeoCoordinate currentLocation),
			PlaceData[]
		>(b => b
			.Query((r, input) => r.Get()
				.AppendPath("/place/autocomplete/json")
				.Param("key", "YOUR_GOOGLE_API_KEY")
				.Param("input", WebUtility.UrlEncode(input.searchPhrase))
				.Param("language", ClientConstants.Google.GeoCodingOptions.Language)
				.Param("components", "country:{0}".InvariantCultureFormat(ClientConstants.Google.GeoCodingOptions.CountryCode))
				.Param("radius", ClientConstants.Google.GeoCodingOptions.SearchRadius.ToStringInvariant())
				.Param("location", GetUserLocationParameter(input.currentLocation)))
			.Interpret(async (ct, response, inner) =>
			{
				var data = await ReadOnlyContentParser.ParseContent<GooglePlaceResponseData>(ct, response);
				// ZERO_RESULTS is accepted, so an empty search returns its predictions instead of
				// throwing; any other status besides OK throws.
				if (data.Status != "OK" && data.Status != "ZERO_RESULTS")
				{
					throw new GoogleApiException(data.Status);
				}

				return new ApiEndpointInterpretedResult<PlaceData[]>(data.Predictions, null);
			}));

		public Feed<
			Place,
			PlaceWithCoordinatesData
		> LocationById { get; }=GetFeed<
			Place,
			PlaceWithCoordinatesData
		>(b => b
			.Query((r, input) => r.Get()
				.AppendPath("/place/details/json")
				.Param("key", "YOUR_GOOGLE_API_KEY")
				.Param("placeid", input.LocationId)
				.Param("language", ClientConstants.Google.GeoCodingOptions.Language))
			.Interpret(async (ct, response, inner) =>
			{
				var data = await ReadOnlyContentParser.ParseContent<GooglePlaceWithCoordinatesResponseData>(ct, response);
				// Unlike autocomplete, only OK is accepted here, so a details lookup with no
				// result throws.
				if (data.Status != "OK")
				{
					throw new GoogleApiException(data.Status);
				}

				return new ApiEndpointInterpretedResult<PlaceWithCoordinatesData>(data.Result, null);
			}));

		public GooglePlaceEndpoint(Feed<ApiEndpointConfiguration> configFeed)
			: base(configFeed)
		{
			Initialize();
		}

		private static string GetUserLocationParameter(GeoCoordinate userLocation)
		{
			// Invariant formatting keeps the decimal point culture-independent, so 45.5 and -73.6
			// become "45.5,-73.6"; a null or unknown coordinate yields null.
			return userLocation != null && !userLocation.IsUnknown
				? "{0},{1}".InvariantCultureFormat(userLocation.Latitude, userLocation.Longitude)
				: null;
		}

		/// <summary>
		/// The caller's member name, file path and line number are filled in at the call site and
		/// stored with the factory in the lazy state's property.
		/// </summary>
		[return: LazyFeed]
		private static State<T> GetState<T>(
			LazyFeedProperty<GooglePlaceEndpoint, State<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1
		) => new LazyState<GooglePlaceEndpoint, T>(new LazyFeedProperty<GooglePlaceEndpoint, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
	}
}
