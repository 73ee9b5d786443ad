using System.Device.Location;
using Fenmerix.Location.Core;
using velneNex.Fenmerix.Presentation.Light;

namespace Fenmerix.Location.DynamicMap
{
	/// <summary>
	/// The advanced settings of a builder, kept apart from its usual ones.
	/// </summary>
	public class Advanced<TBuilder>
	{
		public Advanced(TBuilder parent)
		{
			Parent = parent;
		}

		/// <summary>
		/// The builder these settings belong to.
		/// </summary>
		public TBuilder Parent { get; }
	}

	/// <summary>
	/// The advanced settings of a map: the view model's properties it shows and updates.
	/// </summary>
	public static class AdvancedMapComponentBuilder
	{
		/// <summary>
		/// The area shown follows <paramref name="viewPort"/>; unless <paramref name="isReadOnly"/>,
		/// the area the user moves to is written back to it.
		/// </summary>
		public static Advanced<IMapComponentBuilder<T>> ViewPort<T>(this Advanced<IMapComponentBuilder<T>> builder, IDynamicProperty<MapViewPort> viewPort, bool isReadOnly)
			where T : IGeoLocated
		{
			builder.Parent.Component.ViewPort = viewPort;
			builder.Parent.Component.IsViewPortReadOnly = isReadOnly;
			return builder;
		}

		/// <summary>
		/// The pushpins shown are the items of <paramref name="pushpins"/>.
		/// </summary>
		public static Advanced<IMapComponentBuilder<T>> Pushpins<T>(this Advanced<IMapComponentBuilder<T>> builder, IDynamicProperty<T[]> pushpins)
			where T : IGeoLocated
		{
			builder.Parent.Component.Pushpins = pushpins;
			return builder;
		}

		/// <summary>
		/// The pushpins the user selects are written to <paramref name="selectedPushpins"/>, and
		/// the ones it holds are shown selected.
		/// </summary>
		public static Advanced<IMapComponentBuilder<T>> SelectedPushpins<T>(this Advanced<IMapComponentBuilder<T>> builder, IDynamicProperty<T[]> selectedPushpins)
			where T : IGeoLocated
		{
			builder.Parent.Component.SelectedPushpins = selectedPushpins;
			return builder;
		}
	}
}
