/*
 * Place lookups: places for a tier string and coordinate, and a place with its coordinates.
 */
using System.Device.Location;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.Business
{
    public interface IPlaceService
    {
        Feed<(string TierString, GeoCoordinate Coordinates), Place[]> Locations { get; }
        Feed<Place, PlaceWithCoordinates> LocationById { get; }
    }
}
