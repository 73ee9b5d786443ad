/*
 * Answers map searches: the Locations feed sends a search text and a position to the place
 * endpoint and maps each result to a Place, and the LocationById feed fetches the coordinates of
 * one place.
 */
using System;
using System.Device.Location;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Alritec.Client;
using Fenmerix.Feeds;

namespace Alritec.Business
{
	/// <summary>
	/// The places of the map search: the endpoint's suggestions for a search text near a position,
	/// and the coordinates of a chosen place.
	/// </summary>
	[GeneratedFeeds]
	public partial class PlaceService : IPlaceService
	{
		private static Feeds<PlaceService> _feeds;

		private readonly Func<IPlaceEndpoint> _placeEndpoint;

		/// <summary>
		/// Chains to the parameterless constructor, whose Initialize call sets this instance as the
		/// owner of both feeds.
		/// </summary>
		public PlaceService(Func<IPlaceEndpoint> placeEndpoint)
			: this()
		{
			_placeEndpoint = placeEndpoint;
		}

		public Feed<(string TierString, GeoCoordinate Coordinates), Place[]> Locations { get; } = _feeds.GetFeed(that => that
			.FeedFromAsync<(string TierString, GeoCoordinate Coordinates), Place[]>((ct, search) => that.GetLocations(ct, search)));

		public Feed<Place, PlaceWithCoordinates> LocationById { get; } = _feeds.GetFeed(that => that
			.FeedFromAsync<Place, PlaceWithCoordinates>((ct, place) => that.GetLocationById(ct, place)));

		private async Task<Place[]> GetLocations(CancellationToken ct, (string TierString, GeoCoordinate Coordinates) search)
		{
			// The endpoint factory is called again on each request.
			var places = await _placeEndpoint().Locations.With(search).ToTask(ct);

			// A null response becomes an empty array rather than a failure.
			return (places ?? new PlaceData[0]).Select(place => new Place(place)).ToArray();
		}

		private async Task<PlaceWithCoordinates> GetLocationById(CancellationToken ct, Place place)
		{
			var data = await _placeEndpoint().LocationById.With(place).ToTask(ct);

			// A null response gives null; otherwise a missing id or description falls back to the
			// requested place's values.
			return data == null
				? null
				: new PlaceWithCoordinates(data.LocationId ?? place.LocationId, data.Description ?? place.Description, data.Geometry.Location);
		}
	}
}
