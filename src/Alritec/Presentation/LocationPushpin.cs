/*
 * Declares LocationPushpin, a bindable immutable pair of a Store and a GeoCoordinate, with a
 * shared empty Default and an empty Option value. Implicit conversions to and from its Builder let
 * a builder expression be assigned where a pushpin is expected.
 */
using System;
using System.Device.Location;

namespace Alritec.Presentation {
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Uno.GeneratedImmutable()]
	[global::Uno.Immutable]
	[global::Uno.GeneratedEquality]
	[global::Uno.ImmutableBuilder(typeof(LocationPushpin.Builder))]
	public partial class LocationPushpin : global::System.Device.Location.IGeoLocated {

		public static readonly global::Alritec.Presentation.LocationPushpin Default = new LocationPushpin();
		public static readonly global::Uno.Option<LocationPushpin> None = global::Uno.Option.None<global::Alritec.Presentation.LocationPushpin>() ;

		/// <summary>
		/// The object initializer produces a Builder, which the implicit conversion below turns
		/// into a pushpin through ToImmutable.
		/// </summary>
		public static LocationPushpin FromLocation(Location location) => new Builder { Store = location.Store, Coordinates = location.Coordinates };

		[global::Uno.EqualityHash()]public global::Alritec.Business.Store Store { get; }

		public global::System.Device.Location.GeoCoordinate Coordinates { get; }

		protected LocationPushpin() { }

		public LocationPushpin(global::Alritec.Presentation.LocationPushpin.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException(nameof(builder));
			}

			// Builder getters return the override if one is set, otherwise the builder's original
			// value.
			Store = builder.Store;
			Coordinates = builder.Coordinates;
		}

		public static implicit operator global::Alritec.Presentation.LocationPushpin.Builder(global::Alritec.Presentation.LocationPushpin original) => new LocationPushpin.Builder(original);
		public static implicit operator global::Alritec.Presentation.LocationPushpin(LocationPushpin.Builder builder) => builder.ToImmutable();
	}
}
