/*
 * Overloads that let map builders take typed feed and state objects instead of bound properties.
 * Each looks up, on the owner two levels above the builder's parent, the property named after the
 * given feed or state. It then passes that property to the property-based overload.
 */
using System.Device.Location;
using System.Reactive;
using System.Reactive.Linq;
using velneNex.Fenmerix.Patterns.Feeds.States;
using Fenmerix.Feeds.Presentation;
using Fenmerix.Location.Core;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;

namespace Fenmerix.Location.DynamicMap
{
    public static class AdvancedMapComponentBuilderExtensions
    {
        public static Advanced<IMapComponentBuilder<T>> ViewPort<T>(
            this Advanced<IMapComponentBuilder<T>> builder,
            State<MapViewPort> viewport)
            where T: IGeoLocated
            => builder.ViewPort(builder.Parent.Owner.Owner.GetProperty<MapViewPort>(viewport.Name), false);

        /// <summary>
        /// The feed holds an immutable list, but the property is requested as an array of T.
        /// </summary>
        public static Advanced<IMapComponentBuilder<T>> Pushpins<T>(
            this Advanced<IMapComponentBuilder<T>> builder,
            Feed<ImmutableList<T>> pushpins)
            where T : IGeoLocated
            => builder.Pushpins(builder.Parent.Owner.Owner.GetProperty<T[]>(pushpins.Name));

        public static Advanced<IMapComponentBuilder<T>> SelectedPushpins<T>(
            this Advanced<IMapComponentBuilder<T>> builder,
            State<T[]> selectedPushpins)
            where T : IGeoLocated
            => builder.SelectedPushpins(builder.Parent.Owner.Owner.GetProperty<T[]>(selectedPushpins.Name));
    }
}
