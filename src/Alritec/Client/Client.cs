/*
 * Defines four immutable data records for a place lookup: a response with a status and an array of
 * predictions, a place with coordinates, a plain place, and a latitude/longitude pair. Each record
 * has a nested mutable Builder that starts from an existing instance or the shared Default,
 * records only properties whose values differ from it, and in ToImmutable returns either that
 * original or a new instance made by the constructor that takes a Builder. Equality checks the
 * runtime type, then the cached hash, then each property. Hashes are computed once and stored,
 * which relies on properties never changing after construction. Implicit conversions link each
 * record, its Builder and Uno Option, and an empty option maps to a Builder flagged as none.
 */
#pragma warning disable 108 
#pragma warning disable 114 
#pragma warning disable 109
using System;
using System.Collections.Generic;
using Uno;

namespace Alritec.Client {
	/// <summary>
	/// Response holding a status string and an array of PlaceData predictions. Status alone feeds
	/// the hash, while equality compares both properties.
	/// </summary>
	[global::Uno.GeneratedImmutableAttribute]
	[global::Uno.ImmutableAttribute]
	[global::Uno.GeneratedEqualityAttribute]
	[global::Uno.ImmutableBuilderAttribute(typeof(global::Alritec.Client.GooglePlaceResponseData.Builder))]
	public  class GooglePlaceResponseData : global::System.IEquatable<global::Alritec.Client.GooglePlaceResponseData> 
	{
		/// <summary>
		/// Null until GetHashCode first runs, then reused, because no property can change after
		/// construction.
		/// </summary>
		private int? _computedHashCode;
		/// <summary>
		/// Compared ordinally and the only property mixed into the hash. The attribute gives its
		/// serialized name.
		/// </summary>
		[global::Uno.EqualityHashAttribute]
		[global::Fenmerix.Web.Serialization.SerializationPropertyAttribute("status")]
		public string Status { get;  }
		/// <summary>
		/// The builder's array reference is stored as given. Equality compares it with Uno's
		/// SortedCollectionEqualityComparer rather than by reference.
		/// </summary>
		[global::Fenmerix.Web.Serialization.SerializationPropertyAttribute("predictions")]
		public global::Alritec.Client.PlaceData[] Predictions { get;  }
		/// <summary>
		/// Leaves Status and Predictions null. It is used only to create Default, which every
		/// Builder falls back to when it has no original.
		/// </summary>
		protected GooglePlaceResponseData()
		{
		}

		/// <summary>
		/// Copies the builder's effective values, so any property the builder never overrode comes
		/// from its original. A null builder throws ArgumentNullException.
		/// </summary>
		public GooglePlaceResponseData(global::Alritec.Client.GooglePlaceResponseData.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException(nameof(builder));
			}
			Status = builder.Status;
			Predictions = builder.Predictions;
		}

		/// <inheritdoc />
		public static implicit operator GooglePlaceResponseData.Builder(global::Alritec.Client.GooglePlaceResponseData original)
		{
			// Wraps the instance in a new Builder. A null instance yields a builder over Default,
			// because the Builder constructor substitutes it.
			return new global::Alritec.Client.GooglePlaceResponseData.Builder(original);
		}

		/// <inheritdoc />
		public static implicit operator GooglePlaceResponseData(global::Alritec.Client.GooglePlaceResponseData.Builder builder)
		{
			// Delegates to ToImmutable, so a builder with no effective change gives back its
			// original instance rather than a copy.
			return builder.ToImmutable();
		}

		/// <summary>
		/// Null-tolerant equality behind the == and != operators: two nulls are equal, one null is
		/// not, and otherwise InnerEquals decides.
		/// </summary>
		public static bool Equals(global::Alritec.Client.GooglePlaceResponseData a, global::Alritec.Client.GooglePlaceResponseData b)
		{
			if (object.ReferenceEquals(a, b))
			{
				return true;
			}
			if (a is null)
			{
				return b is null;
			}
			else if (b is null)
			{
				return false;
			}
			return a.InnerEquals(b);
		}

		/// <inheritdoc />
		public bool Equals(global::Alritec.Client.GooglePlaceResponseData other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			if (other is null)
			{
				return false;
			}
			return InnerEquals(other);
		}

		/// <inheritdoc />
		public override bool Equals(object other)
		{
			// An object of another type becomes null through the as cast, which the typed overload
			// reports as unequal.
			return Equals(other as global::Alritec.Client.GooglePlaceResponseData);
		}

		/// <summary>
		/// Runs cheap tests first: the exact runtime type, so a subclass never equals a base
		/// instance, then the cached hash codes. Because the hash covers only Status, the hash test
		/// can rule equality out but never confirm it.
		/// </summary>
		private bool InnerEquals(global::Alritec.Client.GooglePlaceResponseData other)
		{
			if (other.GetType() != GetType())
			{
				return false;
			}
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}

			// Ordinal comparison matches the ordinal string hash, so equal instances share a hash
			// code.
			if (!global::System.StringComparer.Ordinal.Equals(Status, other.Status))
			{
				return false;
			}
			// Uses the Uno sorted collection comparer, not array reference. Two distinct arrays
			// can therefore count as equal here, while the Builder setter still treats them as
			// different references.
			if (!global::Uno.Equality.SortedCollectionEqualityComparer<global::Alritec.Client.PlaceData[], global::Alritec.Client.PlaceData>.Default.Equals(Predictions, other.Predictions))
			{
				return false;
			}

			return true;
		}

		/// <inheritdoc />
		public static bool operator ==(global::Alritec.Client.GooglePlaceResponseData a, global::Alritec.Client.GooglePlaceResponseData b)
		{
			return Equals(a, b);
		}

		/// <inheritdoc />
		public static bool operator !=(global::Alritec.Client.GooglePlaceResponseData a, global::Alritec.Client.GooglePlaceResponseData b)
		{
			return !Equals(a, b);
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// Computes on first use and stores the result in _computedHashCode for later calls.
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}
		/// <summary>
		/// Starts from the seed 104729. When Status is non-null, it multiplies Status's ordinal
		/// hash by 223469 and XORs the product with the seed, letting the multiplication wrap in
		/// unchecked arithmetic. A null Status leaves the hash at 104729, which is Default's hash.
		/// </summary>
		private int ComputeHashCode()
		{
			unchecked
			{
				const int fingerPrime = 104729;
				int value = fingerPrime;

				if (Status != null)
				{
					value = unchecked(global::System.StringComparer.Ordinal.GetHashCode(Status) * 223469 ^ value);
				}

				return value;
			}
		}
		
		/// <summary>
		/// Shared instance with every property null. Builders use it as their baseline when given
		/// no original.
		/// </summary>
		public static readonly global::Alritec.Client.GooglePlaceResponseData Default = new global::Alritec.Client.GooglePlaceResponseData();
		/// <summary>
		/// The empty option returned by ToOptionImmutable for builders still flagged as none.
		/// </summary>
		public static readonly Uno.Option<global::Alritec.Client.GooglePlaceResponseData> None = Uno.Option.None<global::Alritec.Client.GooglePlaceResponseData>();

		/// <summary>
		/// Provides a mutable type used for both construction and internal buffering of the immutable object
		/// </summary>
		public  class Builder : global::Uno.IImmutableBuilder<global::Alritec.Client.GooglePlaceResponseData>
		{
			/// <summary>
			/// Set by any setter call that stores a value differing from the original, and never
			/// cleared afterward. ToImmutable may therefore build an instance and compare it even
			/// after values were set back.
			/// </summary>
			protected bool _isDirty;
			/// <summary>
			/// Baseline instance. Unset properties read through to it, and ToImmutable returns it
			/// whenever nothing differs.
			/// </summary>
			protected readonly global::Alritec.Client.GooglePlaceResponseData _original;
			/// <summary>
			/// Last ToImmutable result. Every setter call clears it, so the next ToImmutable
			/// reflects the change.
			/// </summary>
			protected global::Alritec.Client.GooglePlaceResponseData _cachedResult;

			public Builder(global::Alritec.Client.GooglePlaceResponseData original)
			{
				// A null original falls back to Default, so property getters never dereference
				// null.
				_original = original ?? GooglePlaceResponseData.Default;
			}
			public Builder()
			{
				_original = GooglePlaceResponseData.Default;
			}

			/// <summary>
			/// Holds the override only while _isStatusSet is true. Otherwise it is null and
			/// ignored.
			/// </summary>
			private string _Status;
			private bool _isStatusSet;
			[global::Fenmerix.Web.Serialization.SerializationPropertyAttribute("status")]
			public string Status
			{
				get
				{
					return _isStatusSet ? _Status : _original.Status;
				}
				set
				{
					var original = _original.Status;
					// A value equal to the original's clears the override instead of storing it.
					// For example, setting Status back to the original's text makes the getter
					// read through again, but _isDirty keeps whatever it held.
					if (EqualityComparer<string>.Default.Equals(original, value))
					{
						_isStatusSet = false;
						_Status = default(string);
					}
					else
					{
						_isStatusSet = true;
						_Status = value;
						_isDirty = true;
						// A real change turns a builder that came from a None option into one that
						// yields Some.
						_isNone = false;
					}

					// Cleared even when the value matched the original, since an earlier override
					// may just have been removed.
					_cachedResult = default(GooglePlaceResponseData);
				}
			}
			private global::Alritec.Client.PlaceData[] _Predictions;
			private bool _isPredictionsSet;
			[global::Fenmerix.Web.Serialization.SerializationPropertyAttribute("predictions")]
			public global::Alritec.Client.PlaceData[] Predictions
			{
				get
				{
					return _isPredictionsSet ? _Predictions : _original.Predictions;
				}
				set
				{
					var original = _original.Predictions;
					// For arrays, the default comparer tests references. Assigning a new array
					// with the same contents as the original still counts as a change.
					if (EqualityComparer<global::Alritec.Client.PlaceData[]>.Default.Equals(original, value))
					{
						_isPredictionsSet = false;
						_Predictions = default(global::Alritec.Client.PlaceData[]);
					}
					else
					{
						_isPredictionsSet = true;
						_Predictions = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = default(GooglePlaceResponseData);
				}
			}

			/// <summary>
			/// Builds an immutable instance of the current state of the builder
			/// </summary>
			public GooglePlaceResponseData ToImmutable()
			{
				// Returns the cached result when no setter has run since the last call.
				var cached = _cachedResult;
				if (cached != null)
				{
					return cached;
				}
				

				// Without any recorded change, the original comes back as the same reference. For
				// example, a builder made from instance x with no setter calls returns x itself.
				if (_isDirty)
				{
					var result = new global::Alritec.Client.GooglePlaceResponseData(this);
					// Changes can cancel out. If Status is set to a new value and then back to the
					// original's, the built instance equals _original, and the original is
					// returned and cached instead.
					if (!Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}

				return _cachedResult = _original;
			}

			/// <summary>
			/// Fluent form of the Status setter that returns this builder, so calls can be chained.
			/// </summary>
			public global::Alritec.Client.GooglePlaceResponseData.Builder WithStatus(string value)
			{
				Status = value;
				return this;
			}
			/// <summary>
			/// The selector receives the current effective value, which is the original's Status
			/// while no override is set.
			/// </summary>
			public global::Alritec.Client.GooglePlaceResponseData.Builder WithStatus(Func<string, string> valueSelector)
			{
				Status = valueSelector(Status);
				return this;
			}
			/// <summary>
			/// Fluent form of the Predictions setter, with the same reference-based change test.
			/// </summary>
			public global::Alritec.Client.GooglePlaceResponseData.Builder WithPredictions(global::Alritec.Client.PlaceData[] value)
			{
				Predictions = value;
				return this;
			}
			/// <summary>
			/// The selector receives the current effective array, which may be the original's own
			/// array reference.
			/// </summary>
			public global::Alritec.Client.GooglePlaceResponseData.Builder WithPredictions(Func<global::Alritec.Client.PlaceData[], global::Alritec.Client.PlaceData[]> valueSelector)
			{
				Predictions = valueSelector(Predictions);
				return this;
			}

			/// <summary>
			/// Creates a new builder instance from an optional immutable instance. Enables pattern matching support for immutable instances in switch and match statements
			/// </summary>
			public static GooglePlaceResponseData.Builder FromOption(Uno.Option<GooglePlaceResponseData> original)
			{
				// A Some option starts from its value. A None option starts from Default and is
				// flagged as none.
				if(original.MatchSome(out var value))
				{
					return new GooglePlaceResponseData.Builder(value);
				}
				else
				{
					return new GooglePlaceResponseData.Builder() { _isNone = true };
				}
			}
			/// <summary>
			/// True only for builders created from a None option, until a setter records a real
			/// change.
			/// </summary>
			private bool _isNone;
			/// <summary>
			/// Returns ToImmutable unless builder is none, than it returns Option.None. Explicit since otherwise it overrides predefined Option methods
			/// </summary>
			public Option<GooglePlaceResponseData> ToOptionImmutable()
			{
				// While still flagged as none, returns None even though ToImmutable would yield
				// Default.
				return _isNone ? GooglePlaceResponseData.None : Uno.Option.Some(ToImmutable());
			}

			/// <inheritdoc />
			public static implicit operator Alritec.Client.GooglePlaceResponseData.Builder(Uno.Option<Alritec.Client.GooglePlaceResponseData> original)
			{
				// Lets an Option be used wherever a Builder is expected, through FromOption.
				return Alritec.Client.GooglePlaceResponseData.Builder.FromOption(original);
			}

			/// <inheritdoc />
			public static implicit operator Option<Client.GooglePlaceResponseData>(Client.GooglePlaceResponseData.Builder builder)
			{
				// Turns a builder back into an Option, preserving the none state.
				return builder.ToOptionImmutable();
			}

		}
	}
}
namespace Alritec.Client {
	/// <summary>
	/// Place with an id, a description and a geometry. Full equality compares all three, while key
	/// equality compares only LocationId.
	/// </summary>
	[global::Uno.GeneratedImmutableAttribute]
	[global::Uno.ImmutableAttribute]
	[global::Uno.GeneratedEqualityAttribute]
	[global::Uno.ImmutableBuilderAttribute(typeof(global::Alritec.Client.PlaceWithCoordinatesData.Builder))]
	public  class PlaceWithCoordinatesData : global::System.IEquatable<global::Alritec.Client.PlaceWithCoordinatesData>, global::Uno.Equality.IKeyEquatable<global::Alritec.Client.PlaceWithCoordinatesData>, global::Uno.Equality.IKeyEquatable 
	{
		/// <summary>
		/// Null until GetHashCode first runs, then reused.
		/// </summary>
		private int? _computedHashCode;
		/// <summary>
		/// Cached separately for GetKeyHashCode.
		/// </summary>
		private int? _computedKeyHashCode;
		/// <summary>
		/// Declared the equality key. It is also the only property fed into both the full hash and
		/// the key hash.
		/// </summary>
		[global::Uno.EqualityKeyAttribute(Uno.Equality.KeyEqualityMode.UseKeyEquality)]
		[global::Uno.Serialization.SerializationPropertyAttribute("place_id")]
		public string LocationId { get;  }
		/// <summary>
		/// Compared ordinally in full equality only. It is not part of the key or the hash.
		/// </summary>
		[global::Uno.Serialization.SerializationPropertyAttribute("vicinity")]
		public string Description { get;  }
		/// <summary>
		/// Compared through EqualityComparer&lt;GeometryData&gt;.Default, so GeometryData's own
		/// Equals decides.
		/// </summary>
		public global::Alritec.Client.GeometryData Geometry { get;  }
		/// <summary>
		/// Leaves all three properties null and is used only to create Default.
		/// </summary>
		protected PlaceWithCoordinatesData()
		{
		}

		/// <summary>
		/// Copies the builder's effective values. A null builder throws ArgumentNullException.
		/// </summary>
		public PlaceWithCoordinatesData(global::Alritec.Client.PlaceWithCoordinatesData.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException(nameof(builder));
			}
			LocationId = builder.LocationId;
			Description = builder.Description;
			Geometry = builder.Geometry;
		}

		/// <inheritdoc />
		public static implicit operator PlaceWithCoordinatesData.Builder(global::Alritec.Client.PlaceWithCoordinatesData original)
		{
			return new global::Alritec.Client.PlaceWithCoordinatesData.Builder(original);
		}

		/// <inheritdoc />
		public static implicit operator PlaceWithCoordinatesData(global::Alritec.Client.PlaceWithCoordinatesData.Builder builder)
		{
			return builder.ToImmutable();
		}

		public static bool Equals(global::Alritec.Client.PlaceWithCoordinatesData a, global::Alritec.Client.PlaceWithCoordinatesData b)
		{
			if (object.ReferenceEquals(a, b))
			{
				return true;
			}
			if (a is null)
			{
				return b is null;
			}
			else if (b is null)
			{
				return false;
			}
			return a.InnerEquals(b);
		}

		/// <inheritdoc />
		public bool Equals(global::Alritec.Client.PlaceWithCoordinatesData other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			if (other is null)
			{
				return false;
			}
			return InnerEquals(other);
		}

		/// <inheritdoc />
		public override bool Equals(object other)
		{
			return Equals(other as global::Alritec.Client.PlaceWithCoordinatesData);
		}

		/// <summary>
		/// Same order as the other records: runtime type, hash, then LocationId, Description and
		/// Geometry.
		/// </summary>
		private bool InnerEquals(global::Alritec.Client.PlaceWithCoordinatesData other)
		{
			if (other.GetType() != GetType())
			{
				return false;
			}
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}

			if (!global::System.StringComparer.Ordinal.Equals(LocationId, other.LocationId))
			{
				return false;
			}
			if (!global::System.StringComparer.Ordinal.Equals(Description, other.Description))
			{
				return false;
			}
			// The default comparer handles a null on either side before calling GeometryData's
			// Equals.
			if (!EqualityComparer<global::Alritec.Client.GeometryData>.Default.Equals(Geometry, other.Geometry))
			{
				return false;
			}

			return true;
		}

		/// <inheritdoc />
		public static bool operator ==(global::Alritec.Client.PlaceWithCoordinatesData a, global::Alritec.Client.PlaceWithCoordinatesData b)
		{
			return Equals(a, b);
		}

		/// <inheritdoc />
		public static bool operator !=(global::Alritec.Client.PlaceWithCoordinatesData a, global::Alritec.Client.PlaceWithCoordinatesData b)
		{
			return !Equals(a, b);
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}
		/// <summary>
		/// Same formula as the other records, applied to LocationId. A null LocationId gives
		/// 104729.
		/// </summary>
		private int ComputeHashCode()
		{
			unchecked
			{
				const int fingerPrime = 104729;
				int value = fingerPrime;

				if (LocationId != null)
				{
					value = unchecked(global::System.StringComparer.Ordinal.GetHashCode(LocationId) * 223469 ^ value);
				}

				return value;
			}
		}
		/// <inheritdoc />
		public bool KeyEquals(object other)
		{
			// An object of another type becomes null through the as cast, so it is not key-equal.
			return KeyEquals(other as global::Alritec.Client.PlaceWithCoordinatesData);
		}

		/// <inheritdoc />
		public bool KeyEquals(global::Alritec.Client.PlaceWithCoordinatesData other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			if (other is null)
			{
				return false;
			}
			return InnerKeyEquals(other);
		}


		/// <summary>
		/// Unlike InnerEquals, it skips the runtime type check. Two places with LocationId "a" and
		/// different descriptions are key-equal, yet not equal.
		/// </summary>
		private bool InnerKeyEquals(global::Alritec.Client.PlaceWithCoordinatesData other)
		{
			if (other.GetKeyHashCode() != GetKeyHashCode())
			{
				return false;
			}

			if (!global::System.StringComparer.Ordinal.Equals(LocationId, other.LocationId))
			{
				return false;
			}

			return true;
		}
		/// <inheritdoc />
		public int GetKeyHashCode()
		{
			// Uses the same formula as the full hash, so both caches end up holding the same
			// value.
			return _computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode()).Value;
		}
		private int ComputeKeyHashCode()
		{
			unchecked
			{
				const int fingerPrime = 104729;
				int value = fingerPrime;

				if (LocationId != null)
				{
					value = unchecked(global::System.StringComparer.Ordinal.GetHashCode(LocationId) * 223469 ^ value);
				}

				return value;
			}
		}
		
		/// <summary>
		/// Shared instance with every property null, used as the Builder baseline.
		/// </summary>
		public static readonly global::Alritec.Client.PlaceWithCoordinatesData Default = new global::Alritec.Client.PlaceWithCoordinatesData();
		public static readonly Uno.Option<global::Alritec.Client.PlaceWithCoordinatesData> None = Uno.Option.None<global::Alritec.Client.PlaceWithCoordinatesData>();

		/// <summary>
		/// Provides a mutable type used for both construction and internal buffering of the immutable object
		/// </summary>
		public  class Builder : global::Uno.IImmutableBuilder<global::Alritec.Client.PlaceWithCoordinatesData>
		{
			/// <summary>
			/// Set once any setter stores a value differing from the original, and never reset.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Client.PlaceWithCoordinatesData _original;
			protected global::Alritec.Client.PlaceWithCoordinatesData _cachedResult;

			public Builder(global::Alritec.Client.PlaceWithCoordinatesData original)
			{
				// A null original falls back to Default.
				_original = original ?? PlaceWithCoordinatesData.Default;
			}
			public Builder()
			{
				_original = PlaceWithCoordinatesData.Default;
			}

			private string _LocationId;
			private bool _isLocationIdSet;
			[global::Uno.Serialization.SerializationPropertyAttribute("place_id")]
			public string LocationId
			{
				get
				{
					return _isLocationIdSet ? _LocationId : _original.LocationId;
				}
				set
				{
					var original = _original.LocationId;
					// Ordinal string equality with the original's LocationId clears the override
					// rather than storing it.
					if (EqualityComparer<string>.Default.Equals(original, value))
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

					// Clearing the cache makes the next ToImmutable rebuild from current values.
					_cachedResult = default(PlaceWithCoordinatesData);
				}
			}
			private string _Description;
			private bool _isDescriptionSet;
			[global::Uno.Serialization.SerializationPropertyAttribute("vicinity")]
			public string Description
			{
				get
				{
					return _isDescriptionSet ? _Description : _original.Description;
				}
				set
				{
					var original = _original.Description;
					if (EqualityComparer<string>.Default.Equals(original, value))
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

					_cachedResult = default(PlaceWithCoordinatesData);
				}
			}
			private global::Alritec.Client.GeometryData _Geometry;
			private bool _isGeometrySet;
			public global::Alritec.Client.GeometryData Geometry
			{
				get
				{
					return _isGeometrySet ? _Geometry : _original.Geometry;
				}
				set
				{
					var original = _original.Geometry;
					// An equal but distinct Geometry object, as judged by GeometryData's Equals,
					// is not stored as an override.
					if (EqualityComparer<global::Alritec.Client.GeometryData>.Default.Equals(original, value))
					{
						_isGeometrySet = false;
						_Geometry = default(global::Alritec.Client.GeometryData);
					}
					else
					{
						_isGeometrySet = true;
						_Geometry = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = default(PlaceWithCoordinatesData);
				}
			}

			/// <summary>
			/// Builds an immutable instance of the current state of the builder
			/// </summary>
			public PlaceWithCoordinatesData ToImmutable()
			{
				// Returns the cached result when nothing was set since the last call.
				var cached = _cachedResult;
				if (cached != null)
				{
					return cached;
				}
				

				if (_isDirty)
				{
					var result = new global::Alritec.Client.PlaceWithCoordinatesData(this);
					// If the overrides cancel out, the original is returned and cached instead of
					// the new instance.
					if (!Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}

				return _cachedResult = _original;
			}

			/// <summary>
			/// Fluent LocationId setter. Changing the id also changes the key used by key equality.
			/// </summary>
			public global::Alritec.Client.PlaceWithCoordinatesData.Builder WithLocationId(string value)
			{
				LocationId = value;
				return this;
			}
			/// <summary>
			/// The selector sees the effective value, falling back to the original's LocationId.
			/// </summary>
			public global::Alritec.Client.PlaceWithCoordinatesData.Builder WithLocationId(Func<string, string> valueSelector)
			{
				LocationId = valueSelector(LocationId);
				return this;
			}
			public global::Alritec.Client.PlaceWithCoordinatesData.Builder WithDescription(string value)
			{
				Description = value;
				return this;
			}
			/// <summary>
			/// The selector sees the effective Description, falling back to the original's.
			/// </summary>
			public global::Alritec.Client.PlaceWithCoordinatesData.Builder WithDescription(Func<string, string> valueSelector)
			{
				Description = valueSelector(Description);
				return this;
			}
			public global::Alritec.Client.PlaceWithCoordinatesData.Builder WithGeometry(global::Alritec.Client.GeometryData value)
			{
				Geometry = value;
				return this;
			}
			/// <summary>
			/// The selector sees the effective Geometry, which may be the original's instance.
			/// </summary>
			public global::Alritec.Client.PlaceWithCoordinatesData.Builder WithGeometry(Func<global::Alritec.Client.GeometryData, global::Alritec.Client.GeometryData> valueSelector)
			{
				Geometry = valueSelector(Geometry);
				return this;
			}

			/// <summary>
			/// Creates a new builder instance from an optional immutable instance. Enables pattern matching support for immutable instances in switch and match statements
			/// </summary>
			public static PlaceWithCoordinatesData.Builder FromOption(Uno.Option<PlaceWithCoordinatesData> original)
			{
				// A Some option starts from its value. A None option starts from Default and is
				// flagged as none.
				if(original.MatchSome(out var value))
				{
					return new PlaceWithCoordinatesData.Builder(value);
				}
				else
				{
					return new PlaceWithCoordinatesData.Builder() { _isNone = true };
				}
			}
			/// <summary>
			/// Cleared by any setter that records a real change.
			/// </summary>
			private bool _isNone;
			/// <summary>
			/// Returns ToImmutable unless builder is none, than it returns Option.None. Explicit since otherwise it overrides predefined Option methods
			/// </summary>
			public Option<PlaceWithCoordinatesData> ToOptionImmutable()
			{
				// Returns None while the builder is still flagged as none.
				return _isNone ? PlaceWithCoordinatesData.None : Uno.Option.Some(ToImmutable());
			}

			/// <inheritdoc />
			public static implicit operator Alritec.Client.PlaceWithCoordinatesData.Builder(Uno.Option<Alritec.Client.PlaceWithCoordinatesData> original)
			{
				return Alritec.Client.PlaceWithCoordinatesData.Builder.FromOption(original);
			}

			/// <inheritdoc />
			public static implicit operator Option<Client.PlaceWithCoordinatesData>(Client.PlaceWithCoordinatesData.Builder builder)
			{
				return builder.ToOptionImmutable();
			}

		}
	}
}
namespace Alritec.Client {
	/// <summary>
	/// Place with an id and a description, used as the element type of
	/// GooglePlaceResponseData.Predictions. Equality compares both properties ordinally, and the
	/// hash uses LocationId only.
	/// </summary>
	[global::Uno.GeneratedImmutableAttribute]
	[global::Uno.ImmutableAttribute]
	[global::Uno.GeneratedEqualityAttribute]
	[global::Uno.ImmutableBuilderAttribute(typeof(global::Alritec.Client.PlaceData.Builder))]
	public  class PlaceData : global::System.IEquatable<global::Alritec.Client.PlaceData> 
	{
		/// <summary>
		/// Null until GetHashCode first runs.
		/// </summary>
		private int? _computedHashCode;
		/// <summary>
		/// The only property fed into the hash.
		/// </summary>
		[global::Uno.EqualityHashAttribute]
		[global::Uno.Serialization.SerializationPropertyAttribute("place_id")]
		public string LocationId { get;  }
		public string Description { get;  }
		/// <summary>
		/// Leaves both properties null and is used only to create Default.
		/// </summary>
		protected PlaceData()
		{
		}

		/// <summary>
		/// Copies the builder's effective values. A null builder throws ArgumentNullException.
		/// </summary>
		public PlaceData(global::Alritec.Client.PlaceData.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException(nameof(builder));
			}
			LocationId = builder.LocationId;
			Description = builder.Description;
		}

		/// <inheritdoc />
		public static implicit operator PlaceData.Builder(global::Alritec.Client.PlaceData original)
		{
			return new global::Alritec.Client.PlaceData.Builder(original);
		}

		/// <inheritdoc />
		public static implicit operator PlaceData(global::Alritec.Client.PlaceData.Builder builder)
		{
			return builder.ToImmutable();
		}

		public static bool Equals(global::Alritec.Client.PlaceData a, global::Alritec.Client.PlaceData b)
		{
			if (object.ReferenceEquals(a, b))
			{
				return true;
			}
			if (a is null)
			{
				return b is null;
			}
			else if (b is null)
			{
				return false;
			}
			return a.InnerEquals(b);
		}

		/// <inheritdoc />
		public bool Equals(global::Alritec.Client.PlaceData other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			if (other is null)
			{
				return false;
			}
			return InnerEquals(other);
		}

		/// <inheritdoc />
		public override bool Equals(object other)
		{
			return Equals(other as global::Alritec.Client.PlaceData);
		}

		/// <summary>
		/// Checks the runtime type, then the hash, then LocationId and Description.
		/// </summary>
		private bool InnerEquals(global::Alritec.Client.PlaceData other)
		{
			if (other.GetType() != GetType())
			{
				return false;
			}
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}

			if (!global::System.StringComparer.Ordinal.Equals(LocationId, other.LocationId))
			{
				return false;
			}
			if (!global::System.StringComparer.Ordinal.Equals(Description, other.Description))
			{
				return false;
			}

			return true;
		}

		/// <inheritdoc />
		public static bool operator ==(global::Alritec.Client.PlaceData a, global::Alritec.Client.PlaceData b)
		{
			return Equals(a, b);
		}

		/// <inheritdoc />
		public static bool operator !=(global::Alritec.Client.PlaceData a, global::Alritec.Client.PlaceData b)
		{
			return !Equals(a, b);
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}
		/// <summary>
		/// Seed 104729, XORed with LocationId's ordinal hash times 223469 when LocationId is
		/// non-null.
		/// </summary>
		private int ComputeHashCode()
		{
			unchecked
			{
				const int fingerPrime = 104729;
				int value = fingerPrime;

				if (LocationId != null)
				{
					value = unchecked(global::System.StringComparer.Ordinal.GetHashCode(LocationId) * 223469 ^ value);
				}

				return value;
			}
		}
		
		/// <summary>
		/// Shared instance with both properties null, used as the Builder baseline.
		/// </summary>
		public static readonly global::Alritec.Client.PlaceData Default = new global::Alritec.Client.PlaceData();
		public static readonly Uno.Option<global::Alritec.Client.PlaceData> None = Uno.Option.None<global::Alritec.Client.PlaceData>();

		/// <summary>
		/// Provides a mutable type used for both construction and internal buffering of the immutable object
		/// </summary>
		public  class Builder : global::Uno.IImmutableBuilder<global::Alritec.Client.PlaceData>
		{
			/// <summary>
			/// Set once any setter stores a value differing from the original, and never reset.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Client.PlaceData _original;
			protected global::Alritec.Client.PlaceData _cachedResult;

			public Builder(global::Alritec.Client.PlaceData original)
			{
				_original = original ?? PlaceData.Default;
			}
			public Builder()
			{
				_original = PlaceData.Default;
			}

			private string _LocationId;
			private bool _isLocationIdSet;
			[global::Uno.Serialization.SerializationPropertyAttribute("place_id")]
			public string LocationId
			{
				get
				{
					return _isLocationIdSet ? _LocationId : _original.LocationId;
				}
				set
				{
					var original = _original.LocationId;
					// A value equal to the original's LocationId clears the override instead of
					// storing it.
					if (EqualityComparer<string>.Default.Equals(original, value))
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

					_cachedResult = default(PlaceData);
				}
			}
			private string _Description;
			private bool _isDescriptionSet;
			public string Description
			{
				get
				{
					return _isDescriptionSet ? _Description : _original.Description;
				}
				set
				{
					var original = _original.Description;
					// The same read-through rule applies to Description.
					if (EqualityComparer<string>.Default.Equals(original, value))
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

					_cachedResult = default(PlaceData);
				}
			}

			/// <summary>
			/// Builds an immutable instance of the current state of the builder
			/// </summary>
			public PlaceData ToImmutable()
			{
				// Returns the cached result when no setter has run since the last call.
				var cached = _cachedResult;
				if (cached != null)
				{
					return cached;
				}
				

				if (_isDirty)
				{
					var result = new global::Alritec.Client.PlaceData(this);
					// A rebuilt instance equal to the original is discarded in favour of the
					// original.
					if (!Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}

				return _cachedResult = _original;
			}

			public global::Alritec.Client.PlaceData.Builder WithLocationId(string value)
			{
				LocationId = value;
				return this;
			}
			/// <summary>
			/// The selector sees the effective value, falling back to the original's LocationId.
			/// </summary>
			public global::Alritec.Client.PlaceData.Builder WithLocationId(Func<string, string> valueSelector)
			{
				LocationId = valueSelector(LocationId);
				return this;
			}
			public global::Alritec.Client.PlaceData.Builder WithDescription(string value)
			{
				Description = value;
				return this;
			}
			/// <summary>
			/// The selector sees the effective Description.
			/// </summary>
			public global::Alritec.Client.PlaceData.Builder WithDescription(Func<string, string> valueSelector)
			{
				Description = valueSelector(Description);
				return this;
			}

			/// <summary>
			/// Creates a new builder instance from an optional immutable instance. Enables pattern matching support for immutable instances in switch and match statements
			/// </summary>
			public static PlaceData.Builder FromOption(Uno.Option<PlaceData> original)
			{
				// A None option yields a builder over Default that is flagged as none.
				if(original.MatchSome(out var value))
				{
					return new PlaceData.Builder(value);
				}
				else
				{
					return new PlaceData.Builder() { _isNone = true };
				}
			}
			private bool _isNone;
			/// <summary>
			/// Returns ToImmutable unless builder is none, than it returns Option.None. Explicit since otherwise it overrides predefined Option methods
			/// </summary>
			public Option<PlaceData> ToOptionImmutable()
			{
				// Returns None while still flagged as none, and Some of ToImmutable otherwise.
				return _isNone ? PlaceData.None : Uno.Option.Some(ToImmutable());
			}

			/// <inheritdoc />
			public static implicit operator Alritec.Client.PlaceData.Builder(Uno.Option<Alritec.Client.PlaceData> original)
			{
				return Alritec.Client.PlaceData.Builder.FromOption(original);
			}

			/// <inheritdoc />
			public static implicit operator Option<Client.PlaceData>(Client.PlaceData.Builder builder)
			{
				return builder.ToOptionImmutable();
			}

		}
	}
}
namespace Alritec.Client {
	/// <summary>
	/// Latitude/longitude pair that can be created directly from two doubles or through its
	/// Builder.
	/// </summary>
	[global::Uno.GeneratedImmutableAttribute]
	[global::Uno.ImmutableAttribute]
	[global::Uno.GeneratedEqualityAttribute]
	[global::Uno.ImmutableBuilderAttribute(typeof(global::Alritec.Client.LocationData.Builder))]
	public  class LocationData : global::System.IEquatable<global::Alritec.Client.LocationData> 
	{
		/// <summary>
		/// Null until GetHashCode first runs.
		/// </summary>
		private int? _computedHashCode;
		/// <summary>
		/// Builds an instance without a Builder and stores both doubles as given, with no range
		/// check.
		/// </summary>
		public LocationData(double latitude, double longitude)
		{
			Latitude = latitude;
			Longitude = longitude;
		}

		/// <summary>
		/// The only coordinate fed into the hash.
		/// </summary>
		[global::Uno.EqualityHashAttribute]
		[global::Uno.Serialization.SerializationPropertyAttribute("lat")]
		public double Latitude { get;  }
		[global::Uno.Serialization.SerializationPropertyAttribute("lng")]
		public double Longitude { get;  }
		/// <summary>
		/// Leaves both coordinates at 0.0 and is used only to create Default.
		/// </summary>
		protected LocationData()
		{
		}

		/// <summary>
		/// Copies the builder's effective coordinates. A null builder throws ArgumentNullException.
		/// </summary>
		public LocationData(global::Alritec.Client.LocationData.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException(nameof(builder));
			}
			Latitude = builder.Latitude;
			Longitude = builder.Longitude;
		}

		/// <inheritdoc />
		public static implicit operator LocationData.Builder(global::Alritec.Client.LocationData original)
		{
			return new global::Alritec.Client.LocationData.Builder(original);
		}

		/// <inheritdoc />
		public static implicit operator LocationData(global::Alritec.Client.LocationData.Builder builder)
		{
			return builder.ToImmutable();
		}

		public static bool Equals(global::Alritec.Client.LocationData a, global::Alritec.Client.LocationData b)
		{
			if (object.ReferenceEquals(a, b))
			{
				return true;
			}
			if (a is null)
			{
				return b is null;
			}
			else if (b is null)
			{
				return false;
			}
			return a.InnerEquals(b);
		}

		/// <inheritdoc />
		public bool Equals(global::Alritec.Client.LocationData other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			if (other is null)
			{
				return false;
			}
			return InnerEquals(other);
		}

		/// <inheritdoc />
		public override bool Equals(object other)
		{
			return Equals(other as global::Alritec.Client.LocationData);
		}

		/// <summary>
		/// Runtime type, then hash, then each coordinate.
		/// </summary>
		private bool InnerEquals(global::Alritec.Client.LocationData other)
		{
			if (other.GetType() != GetType())
			{
				return false;
			}
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}

			// Uses == on double, so 0.0 and -0.0 compare equal. NaN never equals NaN, so an
			// instance with a NaN coordinate equals only itself, through the reference check.
			if (Latitude != other.Latitude)
			{
				return false;
			}
			if (Longitude != other.Longitude)
			{
				return false;
			}

			return true;
		}

		/// <inheritdoc />
		public static bool operator ==(global::Alritec.Client.LocationData a, global::Alritec.Client.LocationData b)
		{
			return Equals(a, b);
		}

		/// <inheritdoc />
		public static bool operator !=(global::Alritec.Client.LocationData a, global::Alritec.Client.LocationData b)
		{
			return !Equals(a, b);
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}
		/// <summary>
		/// Only Latitude feeds the hash. For Latitude 0.0, double's hash is 0, so the result is 0 *
		/// 223469 ^ 104729 = 104729.
		/// </summary>
		private int ComputeHashCode()
		{
			unchecked
			{
				const int fingerPrime = 104729;
				int value = fingerPrime;

				value = unchecked(Latitude.GetHashCode() * 223469 ^ value);

				return value;
			}
		}
		
		/// <summary>
		/// Shared instance with both coordinates at 0.0, used as the Builder baseline.
		/// </summary>
		public static readonly global::Alritec.Client.LocationData Default = new global::Alritec.Client.LocationData();
		public static readonly Uno.Option<global::Alritec.Client.LocationData> None = Uno.Option.None<global::Alritec.Client.LocationData>();

		/// <summary>
		/// Provides a mutable type used for both construction and internal buffering of the immutable object
		/// </summary>
		public  class Builder : global::Uno.IImmutableBuilder<global::Alritec.Client.LocationData>
		{
			/// <summary>
			/// Set once any setter stores a coordinate differing from the original, and never
			/// reset.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Client.LocationData _original;
			protected global::Alritec.Client.LocationData _cachedResult;

			public Builder(global::Alritec.Client.LocationData original)
			{
				// A null original falls back to Default, whose coordinates are 0.0.
				_original = original ?? LocationData.Default;
			}
			public Builder()
			{
				_original = LocationData.Default;
			}

			private double _Latitude;
			private bool _isLatitudeSet;
			[global::Uno.Serialization.SerializationPropertyAttribute("lat")]
			public double Latitude
			{
				get
				{
					return _isLatitudeSet ? _Latitude : _original.Latitude;
				}
				set
				{
					var original = _original.Latitude;
					// EqualityComparer<double>.Default uses double.Equals, which treats NaN as
					// equal to NaN. Setting NaN over a NaN original, or 0.0 on a builder over
					// Default, records no change.
					if (EqualityComparer<double>.Default.Equals(original, value))
					{
						_isLatitudeSet = false;
						_Latitude = default(double);
					}
					else
					{
						_isLatitudeSet = true;
						_Latitude = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = default(LocationData);
				}
			}
			private double _Longitude;
			private bool _isLongitudeSet;
			[global::Uno.Serialization.SerializationPropertyAttribute("lng")]
			public double Longitude
			{
				get
				{
					return _isLongitudeSet ? _Longitude : _original.Longitude;
				}
				set
				{
					var original = _original.Longitude;
					// The same rule applies to Longitude. A value matching the original's clears
					// any override.
					if (EqualityComparer<double>.Default.Equals(original, value))
					{
						_isLongitudeSet = false;
						_Longitude = default(double);
					}
					else
					{
						_isLongitudeSet = true;
						_Longitude = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = default(LocationData);
				}
			}

			/// <summary>
			/// Builds an immutable instance of the current state of the builder
			/// </summary>
			public LocationData ToImmutable()
			{
				// Returns the cached result when no setter has run since the last call.
				var cached = _cachedResult;
				if (cached != null)
				{
					return cached;
				}
				

				if (_isDirty)
				{
					var result = new global::Alritec.Client.LocationData(this);
					// If the overrides end up equal to the original under the == double
					// comparison, the original is returned and cached.
					if (!Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}

				return _cachedResult = _original;
			}

			/// <summary>
			/// Fluent Latitude setter that returns this builder.
			/// </summary>
			public global::Alritec.Client.LocationData.Builder WithLatitude(double value)
			{
				Latitude = value;
				return this;
			}
			/// <summary>
			/// The selector sees the effective Latitude, which is the original's value while no
			/// override is set.
			/// </summary>
			public global::Alritec.Client.LocationData.Builder WithLatitude(Func<double, double> valueSelector)
			{
				Latitude = valueSelector(Latitude);
				return this;
			}
			/// <summary>
			/// Fluent Longitude setter that returns this builder.
			/// </summary>
			public global::Alritec.Client.LocationData.Builder WithLongitude(double value)
			{
				Longitude = value;
				return this;
			}
			/// <summary>
			/// The selector sees the effective Longitude.
			/// </summary>
			public global::Alritec.Client.LocationData.Builder WithLongitude(Func<double, double> valueSelector)
			{
				Longitude = valueSelector(Longitude);
				return this;
			}

			/// <summary>
			/// Creates a new builder instance from an optional immutable instance. Enables pattern matching support for immutable instances in switch and match statements
			/// </summary>
			public static LocationData.Builder FromOption(Uno.Option<LocationData> original)
			{
				// A Some option starts from its value. A None option starts from Default and is
				// flagged as none.
				if(original.MatchSome(out var value))
				{
					return new LocationData.Builder(value);
				}
				else
				{
					return new LocationData.Builder() { _isNone = true };
				}
			}
			/// <summary>
			/// Cleared once a setter records a real change, for example a Latitude other than 0.0
			/// on a builder over Default.
			/// </summary>
			private bool _isNone;
			/// <summary>
			/// Returns ToImmutable unless builder is none, than it returns Option.None. Explicit since otherwise it overrides predefined Option methods
			/// </summary>
			public Option<LocationData> ToOptionImmutable()
			{
				// Returns None while still flagged as none, and Some of ToImmutable otherwise.
				return _isNone ? LocationData.None : Uno.Option.Some(ToImmutable());
			}

			/// <inheritdoc />
			public static implicit operator Alritec.Client.LocationData.Builder(Uno.Option<Alritec.Client.LocationData> original)
			{
				// Lets an Option convert implicitly to a Builder through FromOption.
				return Alritec.Client.LocationData.Builder.FromOption(original);
			}

			/// <inheritdoc />
			public static implicit operator Option<Client.LocationData>(Client.LocationData.Builder builder)
			{
				// Converts a builder back to an Option, keeping the none state.
				return builder.ToOptionImmutable();
			}

		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 109
