using System;
using System.Device.Location;
using System.Linq;
using Fenmerix.Location.Core;
using Fenmerix.Location.LocationService;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace Fenmerix.Location.DynamicMap
{
	/// <summary>
	/// The map of a view model as the map control reads it, whatever the type of its pushpins.
	/// </summary>
	public interface IMapComponent
	{
		IDynamicProperty<MapViewPort> ViewPort { get; }

		IDynamicProperty Pushpins { get; }

		IDynamicProperty SelectedPushpins { get; }

		/// <summary>
		/// Writes the pushpins the user selected to <see cref="SelectedPushpins"/>.
		/// </summary>
		void SelectPushpins(object[] pushpins);
	}

	/// <summary>
	/// The map of a view model as its builder configured it; the view's map control reads it from
	/// the view model's "MapComponent" property.
	/// </summary>
	public class MapComponent<T> : IMapComponent
		where T : IGeoLocated
	{
		public bool IsAutomaticMinDistanceForUpdateEnabled { get; internal set; }

		public ILocationServiceEx UserPositionService { get; internal set; }

		public IDynamicProperty<MapViewPort> ViewPort { get; internal set; }

		public bool IsViewPortReadOnly { get; internal set; }

		public IDynamicProperty<T[]> Pushpins { get; internal set; }

		public IDynamicProperty<T[]> SelectedPushpins { get; internal set; }

		IDynamicProperty IMapComponent.Pushpins => Pushpins;

		IDynamicProperty IMapComponent.SelectedPushpins => SelectedPushpins;

		void IMapComponent.SelectPushpins(object[] pushpins) => SelectedPushpins.Value.OnNext(pushpins.Cast<T>().ToArray());
	}

	public class MapComponentBuilder<T> : IMapComponentBuilder<T>
		where T : IGeoLocated
	{
		public MapComponentBuilder(IViewModelBuilder owner)
		{
			Owner = owner;
		}

		public IViewModelBuilder Owner { get; }

		public MapComponent<T> Component { get; } = new MapComponent<T>();

		public IMapComponentBuilder<T> EnableAutomaticMinDistanceForUpdate()
		{
			Component.IsAutomaticMinDistanceForUpdateEnabled = true;
			return this;
		}

		public IMapComponentBuilder<T> ShowUserPosition(ILocationServiceEx locationService)
		{
			Component.UserPositionService = locationService;
			return this;
		}

		public Advanced<IMapComponentBuilder<T>> AdvancedConfiguration()
			=> new Advanced<IMapComponentBuilder<T>>(this);
	}

	public static class MapComponentViewModelBuilderExtensions
	{
		/// <summary>
		/// Adds a map to the view model, configured by <paramref name="configure"/>, as its
		/// "MapComponent" property.
		/// </summary>
		public static IViewModelBuilder MapComponent<T>(this IViewModelBuilder builder, Action<IMapComponentBuilder<T>> configure)
			where T : IGeoLocated
		{
			var mapBuilder = new MapComponentBuilder<T>(builder);
			configure(mapBuilder);

			return builder.Properties(pb => pb.Attach("MapComponent", () => mapBuilder.Component));
		}
	}
}
