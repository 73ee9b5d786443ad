using System.Device.Location;
using Fenmerix.Location.Core;
using Fenmerix.Location.LocationService;
using velneNex.Fenmerix.Presentation.Light;

namespace Fenmerix.Location.DynamicMap
{
	/// <summary>
	/// Configures the map of a view model: the user's position, the area shown and its pushpins.
	/// </summary>
	public interface IMapComponentBuilder<T>
		where T : IGeoLocated
	{
		/// <summary>
		/// The builder of the view model that owns the map.
		/// </summary>
		IViewModelBuilder Owner { get; }

		/// <summary>
		/// The map skips position updates smaller than what its zoom level can show.
		/// </summary>
		IMapComponentBuilder<T> EnableAutomaticMinDistanceForUpdate();

		/// <summary>
		/// The map shows the user's position, as the location service reports it.
		/// </summary>
		IMapComponentBuilder<T> ShowUserPosition(ILocationServiceEx locationService);

		/// <summary>
		/// The settings bound to the view model's properties.
		/// </summary>
		Advanced<IMapComponentBuilder<T>> AdvancedConfiguration();

		MapComponent<T> Component { get; }
	}
}
