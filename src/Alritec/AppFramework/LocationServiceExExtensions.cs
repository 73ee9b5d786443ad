/*
 * Wraps GetValidLocation so that an InvalidOperationException yields a position stamped now with
 * NaN coordinates instead of an exception; other exceptions still propagate.
 */
using System;
using System.Device.Location;
using System.Threading.Tasks;
using System.Threading;
using Uno.Logging;
using Fenmerix.Location.LocationService;

namespace Alritec.AppFramework
{
	public static class LocationServiceExExtensions
	{
		public static async Task<GeoPosition<GeoCoordinate>> SafeGetValidLocation(this ILocationServiceEx service, CancellationToken ct)
		{
			GeoPosition<GeoCoordinate> location;
			try
			{
				location = await service.GetValidLocation(ct);
			}
			catch (InvalidOperationException)
			{
				// Callers can detect this case with double.IsNaN, since NaN never equals itself.
				location = new GeoPosition<GeoCoordinate>(DateTimeOffset.Now, new GeoCoordinate(double.NaN, double.NaN));
			}
			return location;
		}
	}
}
