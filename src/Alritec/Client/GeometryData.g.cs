// Generated part of GeometryData: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public partial class GeometryData : IEquatable<GeometryData>
	{
		private int? _computedHashCode;

		public static readonly GeometryData Default = new GeometryData();
		public static readonly Option<GeometryData> None = Option.None<GeometryData>();

		protected GeometryData()
		{
		}

		public GeometryData(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Location = builder.Location;
		}

		public static implicit operator Builder(GeometryData original)
			=> new Builder(original);

		public static implicit operator GeometryData(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(GeometryData a, GeometryData b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(GeometryData other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as GeometryData);

		private bool InnerEquals(GeometryData other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<LocationData>.Default.Equals(this.Location, other.Location))
				return false;

			return true;
		}

		public static bool operator ==(GeometryData a, GeometryData b)
			=> Equals(a, b);

		public static bool operator !=(GeometryData a, GeometryData b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (Location != null)
				hashCode = Location.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<GeometryData>
		{
			protected bool _isDirty;
			protected readonly GeometryData _original;
			protected GeometryData _cachedResult;
			private LocationData _Location;
			private bool _isLocationSet;
			private bool _isNone;

			public Builder(GeometryData original)
			{
				_original = original ?? GeometryData.Default;
			}

			public Builder()
			{
				_original = GeometryData.Default;
			}

			public LocationData Location
			{
				get => _isLocationSet
					? _Location
					: _original.Location;

				set
				{
					var originalValue = _original.Location;

					if (EqualityComparer<LocationData>.Default.Equals(originalValue, value))
					{
						_isLocationSet = false;
						_Location = default(LocationData);
					}
					else
					{
						_isLocationSet = true;
						_Location = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public GeometryData ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new GeometryData(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithLocation(LocationData value)
			{
				Location = value;
				return this;
			}

			public Builder WithLocation(Func<LocationData, LocationData> valueSelector)
			{
				Location = valueSelector(Location);
				return this;
			}

			public static Builder FromOption(Option<GeometryData> original)
			{
				if (original.MatchSome(out GeometryData value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<GeometryData> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<GeometryData> original)
				=> FromOption(original);

			public static implicit operator Option<GeometryData>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
