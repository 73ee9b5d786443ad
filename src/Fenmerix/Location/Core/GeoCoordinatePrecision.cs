using System;
using System.Device.Location;

namespace Fenmerix.Location.Core
{
    /// <summary>
    /// How precisely the coordinates of a position are kept. The value is the number of decimals of a degree
    /// that remain: 5 decimals is about a metre at the equator.
    /// </summary>
    public enum GeoCoordinatePrecision
    {
        /// <summary>Coordinates are kept as the device gives them.</summary>
        Fine = -1,

        /// <summary>Coordinates are rounded to 5 decimals (about 1 m).</summary>
        Meter = 5,
    }

    public static class GeoCoordinatePrecisionExtensions
    {
        /// <summary>
        /// A copy of the coordinate with its latitude and longitude rounded to the precision; an unknown
        /// coordinate stays unknown.
        /// </summary>
        public static GeoCoordinate WithPrecision(this GeoCoordinate coordinate, GeoCoordinatePrecision precision)
        {
            if (coordinate == null || coordinate.IsUnknown || precision == GeoCoordinatePrecision.Fine)
            {
                return coordinate;
            }

            var decimals = (int)precision;
            return new GeoCoordinate(Math.Round(coordinate.Latitude, decimals), Math.Round(coordinate.Longitude, decimals))
            {
                Altitude = coordinate.Altitude,
                HorizontalAccuracy = coordinate.HorizontalAccuracy,
                VerticalAccuracy = coordinate.VerticalAccuracy,
                Speed = coordinate.Speed,
                Course = coordinate.Course,
            };
        }
    }
}
