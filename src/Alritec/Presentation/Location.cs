/*
 * Builds an immutable record of a store with its coordinates and two distances, in kilometres to
 * one decimal: one from the user's current position and one from the centre of a map view-port.
 * Coordinates and the view-port distance are excluded from equality.
 */
using System;
using System.Device.Location;
using Fenmerix.Location.LocationService;
using Fenmerix.Location.Core;
using Fenmerix.Patterns;
using Uno;
using Uno.Equality;

namespace Alritec.Presentation
{
	[GeneratedImmutable]
	public partial class Location : IGeoLocated
	{
		public static Location GetLocation(Alritec.Business.Store store, GeoPosition<GeoCoordinate> currentLocation, MapViewPort viewPort = null)
		{
			var storeCoordinates = GetCoordinates(store.Address);

			// The builder is filled and then frozen by ToImmutable. A null currentLocation or
			// viewPort leaves the matching distance null.
			return new Location.Builder
			{
				Store = store,
				Coordinates = storeCoordinates,
                DistanceFromCurrentLocation = GetDistance(storeCoordinates, currentLocation?.Location),
                DistanceFromViewPort = GetDistance(storeCoordinates, viewPort?.Center),
			}.ToImmutable();
		}

		[EqualityKey]
		public Alritec.Business.Store Store { get; }

		public double? DistanceFromCurrentLocation { get; }

        [EqualityIgnore]
        public double? DistanceFromViewPort { get; }

        private static double? GetDistance(GeoCoordinate coordinatesDestination, GeoCoordinate coordinatesOrigin)
        {
            // A null origin, or one whose IsUnknown is true, gives null instead of a distance.
            // GetDistanceTo returns metres.
            var distance = coordinatesOrigin?.IsUnknown == false ? coordinatesDestination.GetDistanceTo(coordinatesOrigin) : default(double?);

            // Converts metres to kilometres rounded to one decimal, so 12345 m becomes 12.3.
            return distance != null ? Math.Round(distance.Value / 1000, 1) : distance;
        }

        [EqualityIgnore]
		public GeoCoordinate Coordinates { get; }

		private static GeoCoordinate GetCoordinates(Business.Address address) => new GeoCoordinate((double)address.Latitude, (double)address.Longitude);

	}
}
