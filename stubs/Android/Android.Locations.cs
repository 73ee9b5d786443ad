// Stands in for Android.Locations (Location, LocationManager) of the Android system. The position is the one
// the device program set (Android.Stub.Device.Location).
using System;
using System.Collections.Generic;

namespace Android.Locations
{
	public partial class Location : Java.Lang.Object
	{
		public Location(string provider)
		{
			Provider = provider;
		}

		public string Provider { get; }

		public double Latitude { get; set; }

		public double Longitude { get; set; }

		public double Altitude { get; set; }

		public bool HasAltitude => Altitude != 0;

		public float Accuracy { get; set; }

		public bool HasAccuracy => Accuracy > 0;

		public float Speed { get; set; }

		public bool HasSpeed => Speed > 0;

		public float Bearing { get; set; }

		public bool HasBearing => Bearing != 0;

		/// <summary>UTC time of the fix, in milliseconds since 1970.</summary>
		public long Time { get; set; }

		/// <summary>The fix as a geographic coordinate (null stays null).</summary>
		public static explicit operator System.Device.Location.GeoCoordinate(Location location)
			=> location == null
				? null
				: new System.Device.Location.GeoCoordinate(location.Latitude, location.Longitude)
				{
					Altitude = location.HasAltitude ? location.Altitude : double.NaN,
					HorizontalAccuracy = location.HasAccuracy ? location.Accuracy : double.NaN,
					Speed = location.HasSpeed ? location.Speed : double.NaN,
					Course = location.HasBearing ? location.Bearing : double.NaN,
				};
	}

	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";

		internal LocationManager() { }

		public bool IsLocationEnabled => Android.Stub.Device.IsLocationEnabled;

		public bool IsProviderEnabled(string provider) => Android.Stub.Device.IsLocationEnabled;

		public Location GetLastKnownLocation(string provider) => Android.Stub.Device.Location;
	}
}
