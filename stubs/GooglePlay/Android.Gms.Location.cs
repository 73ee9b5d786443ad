// Stands in for Google Play services' Android.Gms.Location (LocationServices.FusedLocationApi, LocationRequest,
// ILocationListener). Positions are the device's, as the device program sets them (Android.Stub.Device.Location).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Gms.Common.Apis;
using Android.OS;

namespace Android.Gms.Location
{
	public partial interface ILocationListener
	{
		void OnLocationChanged(Android.Locations.Location location);
	}

	public partial class LocationRequest : Java.Lang.Object
	{
		public const int PriorityHighAccuracy = 100;
		public const int PriorityBalancedPowerAccuracy = 102;
		public const int PriorityLowPower = 104;
		public const int PriorityNoPower = 105;

		public int Priority { get; private set; } = PriorityBalancedPowerAccuracy;

		public long Interval { get; private set; } = 3600000;

		public long FastestInterval { get; private set; } = 600000;

		public LocationRequest SetPriority(int priority)
		{
			Priority = priority;
			return this;
		}

		public LocationRequest SetInterval(long millis)
		{
			Interval = millis;
			return this;
		}

		public LocationRequest SetFastestInterval(long millis)
		{
			FastestInterval = millis;
			return this;
		}

		public static LocationRequest Create() => new LocationRequest();
	}

	public static partial class LocationServices
	{
		public static readonly Api API = new Api("LocationServices.API");

		public static IFusedLocationProviderApi FusedLocationApi { get; } = new FusedLocationProvider();
	}

	public partial interface IFusedLocationProviderApi
	{
		Android.Locations.Location GetLastLocation(GoogleApiClient client);

		void RequestLocationUpdates(GoogleApiClient client, LocationRequest request, ILocationListener listener);

		void RequestLocationUpdates(GoogleApiClient client, LocationRequest request, ILocationListener listener, Looper looper);

		void RemoveLocationUpdates(GoogleApiClient client, ILocationListener listener);
	}

	/// <summary>
	/// Gives the device's position: the last one, and each new one to the listeners that asked for updates
	/// (the current one first, as soon as they ask).
	/// </summary>
	internal partial class FusedLocationProvider : IFusedLocationProviderApi
	{
		private readonly List<ILocationListener> _listeners = new List<ILocationListener>();

		public FusedLocationProvider()
		{
			Android.Stub.Device.LocationChanged += OnDeviceLocationChanged;
		}

		/// <summary>
		/// Without location permission this stub gives null, where Google Play services throws a
		/// SecurityException.
		/// </summary>
		public Android.Locations.Location GetLastLocation(GoogleApiClient client)
		{
			EnsureConnected(client);
			return Android.Stub.Device.IsLocationEnabled && Android.Stub.Device.IsLocationPermissionGranted
				? Android.Stub.Device.Location
				: null;
		}

		/// <summary>
		/// The request's priority and intervals are ignored: a listener gets the current position
		/// at once, then each change the device program makes, where Play services paces updates by
		/// the request.
		/// </summary>
		public void RequestLocationUpdates(GoogleApiClient client, LocationRequest request, ILocationListener listener)
		{
			EnsureConnected(client);
			EnsurePermission();
			lock (_listeners)
			{
				_listeners.Add(listener);
			}
			var current = Android.Stub.Device.Location;
			if (current != null && Android.Stub.Device.IsLocationEnabled)
			{
				Task.Run(() =>
				{
					bool stillListening;
					lock (_listeners)
					{
						stillListening = _listeners.Contains(listener);
					}
					if (stillListening)
					{
						listener.OnLocationChanged(current);
					}
				});
			}
		}

		/// <summary>
		/// The looper is ignored, so callbacks come on a pool thread or the device program's thread
		/// rather than on the given looper.
		/// </summary>
		public void RequestLocationUpdates(GoogleApiClient client, LocationRequest request, ILocationListener listener, Looper looper)
			=> RequestLocationUpdates(client, request, listener);

		public void RemoveLocationUpdates(GoogleApiClient client, ILocationListener listener)
		{
			lock (_listeners)
			{
				_listeners.Remove(listener);
			}
		}

		private void OnDeviceLocationChanged(Android.Locations.Location location)
		{
			if (!Android.Stub.Device.IsLocationEnabled)
			{
				return;
			}
			ILocationListener[] listeners;
			lock (_listeners)
			{
				listeners = _listeners.ToArray();
			}
			foreach (var listener in listeners)
			{
				listener.OnLocationChanged(location);
			}
		}

		private static void EnsureConnected(GoogleApiClient client)
		{
			if (client == null || !client.IsConnected)
			{
				throw new Java.Lang.IllegalStateException("GoogleApiClient is not connected yet.");
			}
		}

		private static void EnsurePermission()
		{
			if (!Android.Stub.Device.IsLocationPermissionGranted)
			{
				throw new Java.Lang.SecurityException("Client must have ACCESS_FINE_LOCATION or ACCESS_COARSE_LOCATION permission.");
			}
		}
	}
}
