using System.Device.Location;

namespace Fenmerix.Location.Core
{
    /// <summary>A position together with the status of the location service that gave it.</summary>
    public class LocationAndStatus
    {
        public LocationAndStatus(GeoPosition<GeoCoordinate> location, GeoPositionStatus status)
        {
            Location = location;
            Status = status;
        }

        public GeoPosition<GeoCoordinate> Location { get; }

        public GeoPositionStatus Status { get; }
    }
}
