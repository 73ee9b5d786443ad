// Stands in for Google Play services' Android.Gms.Maps.Model (map markers and their icons) as the map page's
// pushpin updater sets them. Nothing is drawn; a marker keeps what it is given.
namespace Android.Gms.Maps.Model
{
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
