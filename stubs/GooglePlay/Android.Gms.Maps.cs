// Stands in for Google Play services' Android.Gms.Maps (the map view, its map, markers and their icons, the camera)
// as the map control and the map page's pushpin updater use them. Nothing is drawn: the map keeps the markers and
// camera it is given, and the device program reads the markers it shows and taps them or the map.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps
{
	public partial interface IOnMapReadyCallback
	{
		void OnMapReady(GoogleMap googleMap);
	}

	/// <summary>The native view of a map; its map is ready at once.</summary>
	public partial class MapView : Android.Views.ViewGroup
	{
		public MapView(Android.Content.Context context) : base(context) { }

		/// <summary>The map of this view (what the device program reads).</summary>
		public GoogleMap Map { get; } = new GoogleMap();

		public void GetMapAsync(IOnMapReadyCallback callback) => callback.OnMapReady(Map);
	}

	public partial class GoogleMap : Java.Lang.Object
	{
		private readonly List<Marker> _markers = new List<Marker>();

		public CameraPosition CameraPosition { get; private set; }

		public event EventHandler<MarkerClickEventArgs> MarkerClick;

		public event EventHandler<MapClickEventArgs> MapClick;

		/// <summary>
		/// The markers in the area the camera shows on the device's screen (256 points a world's width at zoom 0,
		/// Mercator), in the order they were added: those a person sees (none before the camera is moved).
		/// </summary>
		public IEnumerable<Marker> ShownMarkers => _markers.Where(marker => marker.IsVisible && CameraPosition != null
			&& Math.Abs(X(marker.Position) - X(CameraPosition.Target)) * Scale <= Android.Stub.Device.ScreenWidth / 2.0
			&& Math.Abs(Y(marker.Position) - Y(CameraPosition.Target)) * Scale <= Android.Stub.Device.ScreenHeight / 2.0);

		private double Scale => 256 * Math.Pow(2, CameraPosition.Zoom);

		private static double X(LatLng point) => point.Longitude / 360;

		private static double Y(LatLng point) => Math.Log(Math.Tan(Math.PI / 4 + point.Latitude * Math.PI / 360)) / (2 * Math.PI);

		public Marker AddMarker(MarkerOptions options)
		{
			var marker = new Marker { Position = options.Position };
			_markers.Add(marker);
			return marker;
		}

		public void Clear() => _markers.Clear();

		public void MoveCamera(CameraUpdate update) => CameraPosition = update.Position;

		/// <summary>A finger taps the marker (the device program).</summary>
		public void Tap(Marker marker) => MarkerClick?.Invoke(this, new MarkerClickEventArgs(marker));

		/// <summary>A finger taps the map where no marker is (the device program).</summary>
		public void Tap(LatLng point) => MapClick?.Invoke(this, new MapClickEventArgs(point));

		public partial class MarkerClickEventArgs : EventArgs
		{
			public MarkerClickEventArgs(Marker marker) { Marker = marker; }

			public Marker Marker { get; }
		}

		public partial class MapClickEventArgs : EventArgs
		{
			public MapClickEventArgs(LatLng point) { Point = point; }

			public LatLng Point { get; }
		}
	}

	public partial class CameraUpdate : Java.Lang.Object
	{
		internal CameraUpdate(CameraPosition position) { Position = position; }

		internal CameraPosition Position { get; }
	}

	public static partial class CameraUpdateFactory
	{
		public static CameraUpdate NewLatLngZoom(LatLng latLng, float zoom) => new CameraUpdate(new CameraPosition(latLng, zoom));
	}
}

namespace Android.Gms.Maps.Model
{
	public partial class CameraPosition : Java.Lang.Object
	{
		public CameraPosition(LatLng target, float zoom)
		{
			Target = target;
			Zoom = zoom;
		}

		public LatLng Target { get; }

		public float Zoom { get; }
	}

	public partial class MarkerOptions : Java.Lang.Object
	{
		public LatLng Position { get; private set; }

		public MarkerOptions SetPosition(LatLng position)
		{
			Position = position;
			return this;
		}
	}

	public partial class LatLng : Java.Lang.Object
	{
		public LatLng(double latitude, double longitude)
		{
			Latitude = latitude;
			Longitude = longitude;
		}

		public double Latitude { get; }

		public double Longitude { get; }
	}

	public partial class BitmapDescriptor : Java.Lang.Object
	{
		internal BitmapDescriptor(int resourceId)
		{
			ResourceId = resourceId;
		}

		public int ResourceId { get; }
	}

	public static partial class BitmapDescriptorFactory
	{
		public static BitmapDescriptor FromResource(int resourceId) => new BitmapDescriptor(resourceId);
	}

	public partial class Marker : Java.Lang.Object
	{
		public Marker() { }

		public string Title { get; set; }

		public string Snippet { get; set; }

		public LatLng Position { get; set; }

		public BitmapDescriptor Icon { get; private set; }

		public bool IsVisible { get; set; } = true;

		public void SetIcon(BitmapDescriptor icon)
		{
			Icon = icon;
		}
	}
}
