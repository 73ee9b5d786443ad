/*
 * Mutable builder for the immutable LocationPushpin. It wraps an original instance, or Default
 * when none is given, and records per-property overrides, each with a flag that tells the getter
 * whether to return the override or the original's value. Setters and the With methods change the
 * overrides and discard any cached result. ToImmutable then returns either a new instance built
 * from the builder or the original itself when nothing differs. FromOption and ToOptionImmutable
 * carry an empty Uno Option through the builder by way of the _isNone flag.
 */
namespace Alritec.Presentation
{
	public partial class LocationPushpin 
	{

		public partial class Builder
			: global::Uno.IImmutableBuilder<global::Alritec.Presentation.LocationPushpin>
		{
			/// <summary>
			/// Set once any property is given a value different from the original; it is not
			/// cleared when an override is later removed.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Presentation.LocationPushpin _original;
			protected global::Alritec.Presentation.LocationPushpin _cachedResult;
			/// <summary>
			/// True only for builders made by FromOption from an empty option, and only until a
			/// setter stores a differing value.
			/// </summary>
			private bool _isNone;

			public Builder(global::Alritec.Presentation.LocationPushpin original)
			{
				_original = original ?? global::Alritec.Presentation.LocationPushpin.Default;
			}

			public Builder()
			{
				_original = global::Alritec.Presentation.LocationPushpin.Default;
			}

			private global::Alritec.Business.Store _Store;
			private bool _isStoreSet;
			public global::Alritec.Business.Store Store
			{
				get
					=> _isStoreSet ? _Store : _original.Store;
				set
				{
					var existing = _original.Store;
					// Assigning the original's own value removes the override instead of storing
					// it, so setting Store back to _original.Store makes the builder report that
					// property as unchanged.
					if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Business.Store>.Default.Equals( existing, value))
					{
						_isStoreSet = false;
						_Store = null;
					}
					else
					{
						_isStoreSet = true;
						_Store = value;
						_isDirty = true;
						_isNone = false;
					}

					// Dropped on every assignment so that the next ToImmutable call reflects the
					// change.
					_cachedResult = null;
				}
			}

			private global::System.Device.Location.GeoCoordinate _Coordinates;
			private bool _isCoordinatesSet;
			public global::System.Device.Location.GeoCoordinate Coordinates
			{
				get
					=> _isCoordinatesSet ? _Coordinates : _original.Coordinates;
				set
				{
					var existing = _original.Coordinates;
					if (global::System.Collections.Generic.EqualityComparer<global::System.Device.Location.GeoCoordinate>.Default.Equals( existing, value))
					{
						_isCoordinatesSet = false;
						_Coordinates = null;
					}
					else
					{
						_isCoordinatesSet = true;
						_Coordinates = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public global::Alritec.Presentation.LocationPushpin ToImmutable()
			{
				if (_cachedResult != null)
				{
					return _cachedResult;
				}

				if (_isDirty)
				{
					var newInstance = new global::Alritec.Presentation.LocationPushpin(this);

					// A dirty builder whose values all match the original again yields the
					// original instance rather than an equal copy.
					if (!((object)newInstance).Equals(_original))
					{
						return _cachedResult = newInstance;
					}
				}

				return _cachedResult = _original;
			}

			public Builder WithStore(global::Alritec.Business.Store value)
			{
				Store = value;
				return this;
			}

			public Builder WithStore(global::System.Func<global::Alritec.Business.Store, global::Alritec.Business.Store> valueSelector)
			{
				Store = valueSelector(Store);
				return this;
			}

			public Builder WithCoordinates(global::System.Device.Location.GeoCoordinate value)
			{
				Coordinates = value;
				return this;
			}

			public Builder WithCoordinates(global::System.Func<global::System.Device.Location.GeoCoordinate, global::System.Device.Location.GeoCoordinate> valueSelector)
			{
				Coordinates = valueSelector(Coordinates);
				return this;
			}

			public static LocationPushpin.Builder FromOption(global::Uno.Option<global::Alritec.Presentation.LocationPushpin> original)
				=> original.MatchSome(out var origValue) ? new LocationPushpin.Builder(origValue) : new LocationPushpin.Builder { _isNone = true };

			public global::Uno.Option<global::Alritec.Presentation.LocationPushpin> ToOptionImmutable()
				=> _isNone ? LocationPushpin.None : global::Uno.Option.Some(ToImmutable());

			public static implicit operator LocationPushpin.Builder(global::Uno.Option<global::Alritec.Presentation.LocationPushpin> original) => FromOption(original);
			public static implicit operator global::Uno.Option<global::Alritec.Presentation.LocationPushpin>(LocationPushpin.Builder builder) => builder.ToOptionImmutable();
		}
	}
}
