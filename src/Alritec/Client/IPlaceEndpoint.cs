/*
 * Endpoint-level place queries returning raw data types, keyed by tier string and coordinate, or
 * by Place.
 */
using velneNex.Fenmerix.Patterns.Feeds;
using Alritec.Business;
using System.Device.Location;

namespace Alritec.Client
{
    public interface IPlaceEndpoint
    {
        Feed<(string TierString, GeoCoordinate Coordinates), PlaceData[]> Locations { get; }
        Feed<Place, PlaceWithCoordinatesData> LocationById { get; }
    }
}
