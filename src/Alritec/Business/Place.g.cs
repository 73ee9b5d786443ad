// Generated part of Place: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Alritec.Business
{
	public partial class Place : IEquatable<Place>, IKeyEquatable<Place>, IKeyEquatable
	{
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		public static readonly Place Default = new Place();
		public static readonly Option<Place> None = Option.None<Place>();

		protected Place()
		{
		}

		public Place(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			LocationId = builder.LocationId;
			Description = builder.Description;
		}

		public static implicit operator Builder(Place original)
			=> new Builder(original);

		public static implicit operator Place(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(Place a, Place b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(Place other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as Place);

		private bool InnerEquals(Place other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.LocationId, other.LocationId))
				return false;

			if (!StringComparer.Ordinal.Equals(this.Description, other.Description))
				return false;

			return true;
		}

		public static bool operator ==(Place a, Place b)
			=> Equals(a, b);

		public static bool operator !=(Place a, Place b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (LocationId != null)
				hashCode = StringComparer.Ordinal.GetHashCode(LocationId) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public bool KeyEquals(object other)
			=> KeyEquals(other as Place);

		public bool KeyEquals(Place other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.LocationId, other.LocationId))
				return false;

			return true;
		}

		public int GetKeyHashCode()
			=> (_computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode())).Value;

		private int ComputeKeyHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (LocationId != null)
				hashCode = StringComparer.Ordinal.GetHashCode(LocationId) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<Place>
		{
			protected bool _isDirty;
			protected readonly Place _original;
			protected Place _cachedResult;
			private string _LocationId;
			private bool _isLocationIdSet;
			private string _Description;
			private bool _isDescriptionSet;
			private bool _isNone;

			public Builder(Place original)
			{
				_original = original ?? Place.Default;
			}

			public Builder()
			{
				_original = Place.Default;
			}

			public string LocationId
			{
				get => _isLocationIdSet
					? _LocationId
					: _original.LocationId;

				set
				{
					var originalValue = _original.LocationId;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isLocationIdSet = false;
						_LocationId = default(string);
					}
					else
					{
						_isLocationIdSet = true;
						_LocationId = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string Description
			{
				get => _isDescriptionSet
					? _Description
					: _original.Description;

				set
				{
					var originalValue = _original.Description;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isDescriptionSet = false;
						_Description = default(string);
					}
					else
					{
						_isDescriptionSet = true;
						_Description = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public Place ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new Place(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithLocationId(string value)
			{
				LocationId = value;
				return this;
			}

			public Builder WithLocationId(Func<string, string> valueSelector)
			{
				LocationId = valueSelector(LocationId);
				return this;
			}

			public Builder WithDescription(string value)
			{
				Description = value;
				return this;
			}

			public Builder WithDescription(Func<string, string> valueSelector)
			{
				Description = valueSelector(Description);
				return this;
			}

			public static Builder FromOption(Option<Place> original)
			{
				if (original.MatchSome(out Place value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<Place> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<Place> original)
				=> FromOption(original);

			public static implicit operator Option<Place>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
