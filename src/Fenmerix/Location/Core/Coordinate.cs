using System.Device.Location;

namespace Fenmerix.Location.Core
{
    /// <summary>A point of a map, in degrees.</summary>
    public class Coordinate
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        /// <summary>The point of a device position; an unknown position gives no point.</summary>
        public static explicit operator Coordinate(GeoCoordinate coordinate)
            => coordinate == null || coordinate.IsUnknown
                ? null
                : new Coordinate { Latitude = coordinate.Latitude, Longitude = coordinate.Longitude };

        /// <summary>The point as a position, to measure distances from it.</summary>
        public static implicit operator GeoCoordinate(Coordinate coordinate)
            => coordinate == null ? null : new GeoCoordinate(coordinate.Latitude, coordinate.Longitude);
    }
}
