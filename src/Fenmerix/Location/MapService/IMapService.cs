using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Location.MapService
{
	/// <summary>
	/// Hands places to the device's map application.
	/// </summary>
	public interface IMapService
	{
		/// <summary>
		/// Opens the directions to the requested place.
		/// </summary>
		Task ShowDirections(CancellationToken ct, MapRequest request);
	}
}
