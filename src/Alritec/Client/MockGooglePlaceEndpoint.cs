/*
 * Answers place queries from a static in-memory array rather than a network service, exposing a
 * list feed and a lookup-by-id feed. A static connectivity flag shared by all instances makes both
 * feeds throw NoNetworkException while it is false.
 */
using System;
using System.Device.Location;
using System.Net.Http;
using Uno.Extensions;
using Uno.Logging;
using System.Linq;
using Windows.Storage;
using Uno.Collections;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Alritec.Business;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Web;
using Uno.Equality;
using Uno.Serialization;

namespace Alritec.Client
{
	[GeneratedFeeds]
	public partial class MockGooglePlaceEndpoint : IPlaceEndpoint
	{
		/// <summary>
		/// Static, so flipping it affects every instance; it is read each time a feed evaluates.
		/// </summary>
		public static bool IsInternetAvailable { get; set; } = true;

		public MockGooglePlaceEndpoint(IObjectSerializer serializer)
		{
			Initialize();
		}

		#region Mock Places Data

		/// <summary>
		/// Empty as declared, so Locations yields an empty array and LocationById throws.
		/// </summary>
		private static PlaceWithCoordinatesData[] _mockPlacesWithCoordinates = new PlaceWithCoordinatesData[] { };

		#endregion

		#region Feeds

		public Feed<(string TierString, GeoCoordinate Coordinates), PlaceData[]> Locations { get; }
			= _feeds.GetFeed(
				that => _feeds.FeedFromAsync<(string TierString, GeoCoordinate Coordinates), PlaceData[]>(async (ct, input) =>
				{
					if (!IsInternetAvailable)
					{
						throw new NoNetworkException();
					}

					// Every stored entry is projected, carrying only LocationId and Description
					// into PlaceData, so the coordinates are dropped.
					return _mockPlacesWithCoordinates.Select(result => new PlaceData(new PlaceData.Builder
					{
						LocationId = result.LocationId,
						Description = result.Description,
					})).ToArray();

				}));

		public Feed<Place, PlaceWithCoordinatesData> LocationById { get; }
			= _feeds.GetFeed(
				that => _feeds.FeedFromAsync<Place, PlaceWithCoordinatesData>(async (ct, input) =>
				{
					if (!IsInternetAvailable)
					{
						throw new NoNetworkException();
					}


					// Single throws InvalidOperationException unless exactly one entry matches, so
					// each LocationId must be unique and present.
					return _mockPlacesWithCoordinates.Single(place => place.LocationId == input.LocationId);


				}));

		#endregion

	}
}
