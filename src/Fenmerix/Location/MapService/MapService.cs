using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;

namespace Fenmerix.Location.MapService
{
	/// <summary>
	/// Opens the directions in the map application through the system's view action on a
	/// directions address (the browser opens it when no map application does).
	/// </summary>
	public class MapService : IMapService
	{
		private readonly Context _context;

		public MapService(Context context)
		{
			_context = context;
		}

		public Task ShowDirections(CancellationToken ct, MapRequest request)
		{
			var uri = "https://www.google.com/maps/dir/?api=1&destination=" + Uri.EscapeDataString(request.Address ?? string.Empty);
			var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
			intent.AddFlags(ActivityFlags.NewTask);
			_context.StartActivity(intent);

			return Task.CompletedTask;
		}
	}
}
