// Generated part of Location: construction from a builder, equality (keyed on the store) and the builder itself.
using System;
using System.Collections.Generic;
using System.Device.Location;
using Uno;
using Uno.Equality;

namespace Alritec.Presentation
{
	public partial class Location : IEquatable<Location>, IKeyEquatable<Location>, IKeyEquatable
	{
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		public static readonly Location Default = new Location();
		public static readonly Option<Location> None = Option.None<Location>();

		protected Location()
		{
		}

		public Location(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Store = builder.Store;
			DistanceFromCurrentLocation = builder.DistanceFromCurrentLocation;
			DistanceFromViewPort = builder.DistanceFromViewPort;
			Coordinates = builder.Coordinates;
		}

		public static implicit operator Builder(Location original)
			=> new Builder(original);

		public static implicit operator Location(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(Location a, Location b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(Location other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as Location);

		private bool InnerEquals(Location other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<Alritec.Business.Store>.Default.Equals(this.Store, other.Store))
				return false;

			if (!EqualityComparer<double?>.Default.Equals(this.DistanceFromCurrentLocation, other.DistanceFromCurrentLocation))
				return false;

			return true;
		}

		public static bool operator ==(Location a, Location b)
			=> Equals(a, b);

		public static bool operator !=(Location a, Location b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (Store != null)
				hashCode = Store.GetKeyHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public bool KeyEquals(object other)
			=> KeyEquals(other as Location);

		public bool KeyEquals(Location other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (Store is null)
				return other.Store is null;

			return Store.KeyEquals(other.Store);
		}

		public int GetKeyHashCode()
			=> (_computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode())).Value;

		private int ComputeKeyHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (Store != null)
				hashCode = Store.GetKeyHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<Location>
		{
			protected bool _isDirty;
			protected readonly Location _original;
			protected Location _cachedResult;
			private Alritec.Business.Store _Store;
			private bool _isStoreSet;
			private double? _DistanceFromCurrentLocation;
			private bool _isDistanceFromCurrentLocationSet;
			private double? _DistanceFromViewPort;
			private bool _isDistanceFromViewPortSet;
			private GeoCoordinate _Coordinates;
			private bool _isCoordinatesSet;
			private bool _isNone;

			public Builder(Location original)
			{
				_original = original ?? Location.Default;
			}

			public Builder()
			{
				_original = Location.Default;
			}

			public Alritec.Business.Store Store
			{
				get => _isStoreSet
					? _Store
					: _original.Store;

				set
				{
					var originalValue = _original.Store;

					if (EqualityComparer<Alritec.Business.Store>.Default.Equals(originalValue, value))
					{
						_isStoreSet = false;
						_Store = default(Alritec.Business.Store);
					}
					else
					{
						_isStoreSet = true;
						_Store = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public double? DistanceFromCurrentLocation
			{
				get => _isDistanceFromCurrentLocationSet
					? _DistanceFromCurrentLocation
					: _original.DistanceFromCurrentLocation;

				set
				{
					var originalValue = _original.DistanceFromCurrentLocation;

					if (EqualityComparer<double?>.Default.Equals(originalValue, value))
					{
						_isDistanceFromCurrentLocationSet = false;
						_DistanceFromCurrentLocation = default(double?);
					}
					else
					{
						_isDistanceFromCurrentLocationSet = true;
						_DistanceFromCurrentLocation = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public double? DistanceFromViewPort
			{
				get => _isDistanceFromViewPortSet
					? _DistanceFromViewPort
					: _original.DistanceFromViewPort;

				set
				{
					var originalValue = _original.DistanceFromViewPort;

					if (EqualityComparer<double?>.Default.Equals(originalValue, value))
					{
						_isDistanceFromViewPortSet = false;
						_DistanceFromViewPort = default(double?);
					}
					else
					{
						_isDistanceFromViewPortSet = true;
						_DistanceFromViewPort = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public GeoCoordinate Coordinates
			{
				get => _isCoordinatesSet
					? _Coordinates
					: _original.Coordinates;

				set
				{
					var originalValue = _original.Coordinates;

					if (EqualityComparer<GeoCoordinate>.Default.Equals(originalValue, value))
					{
						_isCoordinatesSet = false;
						_Coordinates = default(GeoCoordinate);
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

			public Location ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new Location(this);

					// The equality ignores the view port distance and the coordinates, so those
					// changes are compared field by field here to be kept.
					if (!object.Equals(result, _original)
						|| !EqualityComparer<double?>.Default.Equals(result.DistanceFromViewPort, _original.DistanceFromViewPort)
						|| !EqualityComparer<GeoCoordinate>.Default.Equals(result.Coordinates, _original.Coordinates))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithStore(Alritec.Business.Store value)
			{
				Store = value;
				return this;
			}

			public Builder WithStore(Func<Alritec.Business.Store, Alritec.Business.Store> valueSelector)
			{
				Store = valueSelector(Store);
				return this;
			}

			public Builder WithDistanceFromCurrentLocation(double? value)
			{
				DistanceFromCurrentLocation = value;
				return this;
			}

			public Builder WithDistanceFromCurrentLocation(Func<double?, double?> valueSelector)
			{
				DistanceFromCurrentLocation = valueSelector(DistanceFromCurrentLocation);
				return this;
			}

			public Builder WithDistanceFromViewPort(double? value)
			{
				DistanceFromViewPort = value;
				return this;
			}

			public Builder WithDistanceFromViewPort(Func<double?, double?> valueSelector)
			{
				DistanceFromViewPort = valueSelector(DistanceFromViewPort);
				return this;
			}

			public Builder WithCoordinates(GeoCoordinate value)
			{
				Coordinates = value;
				return this;
			}

			public Builder WithCoordinates(Func<GeoCoordinate, GeoCoordinate> valueSelector)
			{
				Coordinates = valueSelector(Coordinates);
				return this;
			}

			public static Builder FromOption(Option<Location> original)
			{
				if (original.MatchSome(out Location value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<Location> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<Location> original)
				=> FromOption(original);

			public static implicit operator Option<Location>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
