/*
 * Holds a store address as an immutable value and pairs it with a Builder for editing copies. An
 * Address comes either from AddressData, which also composes TextualAddress, or from a Builder,
 * which copies whatever the builder currently reports. The Builder stores only the fields that
 * differ from the address it started from and reads the rest through to that address; ToImmutable
 * hands back that starting instance when nothing ends up different. Equality compares every field,
 * but the cached hash code uses only the coordinates, so it acts as a quick reject before the
 * field checks.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Alritec.Client;

namespace Alritec.Business
{
	/// <summary>
	/// A store's address, with the text used for map and directions queries.
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class Address : IEquatable<Address>
	{
		/// <summary>
		/// Filled on the first GetHashCode call and reused after that; every property is get-only,
		/// so the cached value stays valid for the object's whole life.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// Built with the protected constructor, so every string is null and both coordinates are
		/// zero; a Builder made with no original, or given null, reads its unset fields from here.
		/// </summary>
		public static readonly Address Default = new Address();
		/// <summary>
		/// Returned by ToOptionImmutable for a builder that came from an empty option and never had
		/// a differing value set.
		/// </summary>
		public static readonly Option<Address> None = Option.None<Address>();

		protected Address()
		{
		}

		/// <summary>
		/// Takes each value from the builder's getters, so a field the builder never changed comes
		/// from its original; a null builder throws ArgumentNullException.
		/// </summary>
		public Address(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			AddressLine1 = builder.AddressLine1;
			AddressLine2 = builder.AddressLine2;
			City = builder.City;
			StateProvince = builder.StateProvince;
			Country = builder.Country;
			PostalCode = builder.PostalCode;
			Latitude = builder.Latitude;
			Longitude = builder.Longitude;
			TextualAddress = builder.TextualAddress;
		}

		/// <summary>
		/// TextualAddress joins the non-empty parts in postal order, for a map or directions query.
		/// </summary>
		public Address(AddressData data)
		{
			AddressLine1 = data.AddressLine1;
			AddressLine2 = data.AddressLine2;
			City = data.City;
			StateProvince = data.StateProvince;
			Country = data.Country;
			PostalCode = data.PostalCode;
			Latitude = data.Latitude;
			Longitude = data.Longitude;
			// Parts that are null, empty or whitespace are dropped, and PostalCode comes before
			// Country. Example: "12 Main St", null, "Springfield", "IL", "62701", "US" gives "12
			// Main St, Springfield, IL, 62701, US"; with every part blank the result is an empty
			// string, not null.
			TextualAddress = string.Join(", ", new[] { AddressLine1, AddressLine2, City, StateProvince, PostalCode, Country }.Where(part => !string.IsNullOrWhiteSpace(part)));
		}

		public string AddressLine1 { get; }
		public string AddressLine2 { get; }
		public string City { get; }
		public string StateProvince { get; }
		public string Country { get; }
		public string PostalCode { get; }
		[EqualityHash]
		public decimal Latitude { get; }
		[EqualityHash]
		public decimal Longitude { get; }
		public string TextualAddress { get; }

		public static implicit operator Builder(Address original)
			=> new Builder(original);

		public static implicit operator Address(Builder builder)
			=> builder.ToImmutable();

		/// <summary>
		/// Null-tolerant comparison behind == and !=: two nulls are equal, a null and a non-null
		/// are not, and otherwise the field check decides.
		/// </summary>
		public static bool Equals(Address a, Address b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(Address other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as Address);

		private bool InnerEquals(Address other)
		{
			// An instance of a derived type never equals a plain Address, even with identical
			// fields, which keeps equality symmetric.
			if (other.GetType() != GetType())
				return false;

			// Hashes come only from Latitude and Longitude, so addresses at different points are
			// rejected cheaply here, while addresses at the same point still go through the field
			// checks.
			if (other.GetHashCode() != GetHashCode())
				return false;

			// Strings compare ordinally, so case and culture matter: "main st" and "Main St" are
			// different.
			if (!StringComparer.Ordinal.Equals(this.AddressLine1, other.AddressLine1))
				return false;

			if (!StringComparer.Ordinal.Equals(this.AddressLine2, other.AddressLine2))
				return false;

			if (!StringComparer.Ordinal.Equals(this.City, other.City))
				return false;

			if (!StringComparer.Ordinal.Equals(this.StateProvince, other.StateProvince))
				return false;

			if (!StringComparer.Ordinal.Equals(this.Country, other.Country))
				return false;

			if (!StringComparer.Ordinal.Equals(this.PostalCode, other.PostalCode))
				return false;

			if (!EqualityComparer<decimal>.Default.Equals(this.Latitude, other.Latitude))
				return false;

			if (!EqualityComparer<decimal>.Default.Equals(this.Longitude, other.Longitude))
				return false;

			if (!StringComparer.Ordinal.Equals(this.TextualAddress, other.TextualAddress))
				return false;

			return true;
		}

		public static bool operator ==(Address a, Address b)
			=> Equals(a, b);

		public static bool operator !=(Address a, Address b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			// Each step multiplies a coordinate's hash by a fixed factor and XORs it into the
			// running value, which starts at 104729; unchecked lets the product wrap instead of
			// throwing. Two addresses with the same coordinates get the same hash, whatever their
			// text.
			hashCode = Latitude.GetHashCode() * 223469 ^ hashCode;
			hashCode = Longitude.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<Address>
		{
			/// <summary>
			/// Set the first time any setter records a value that differs from the original, and
			/// never reset, so ToImmutable still compares its result to the original to catch a
			/// revert.
			/// </summary>
			protected bool _isDirty;
			protected readonly Address _original;
			/// <summary>
			/// Holds the last ToImmutable result; every setter clears it, so a change made after
			/// one ToImmutable call gives a new instance on the next call.
			/// </summary>
			protected Address _cachedResult;
			private string _AddressLine1;
			private bool _isAddressLine1Set;
			private string _AddressLine2;
			private bool _isAddressLine2Set;
			private string _City;
			private bool _isCitySet;
			private string _StateProvince;
			private bool _isStateProvinceSet;
			private string _Country;
			private bool _isCountrySet;
			private string _PostalCode;
			private bool _isPostalCodeSet;
			private decimal _Latitude;
			private bool _isLatitudeSet;
			private decimal _Longitude;
			private bool _isLongitudeSet;
			private string _TextualAddress;
			private bool _isTextualAddressSet;
			/// <summary>
			/// Set only for a builder made from an empty option; any setter that records a
			/// differing value clears it, so only a real change turns the option into Some.
			/// </summary>
			private bool _isNone;

			public Builder(Address original)
			{
				// Never null, which lets every getter and setter read _original without a check.
				_original = original ?? Address.Default;
			}

			public Builder()
			{
				_original = Address.Default;
			}

			public string AddressLine1
			{
				get => _isAddressLine1Set
					? _AddressLine1
					: _original.AddressLine1;

				set
				{
					var originalValue = _original.AddressLine1;

					// Assigning the original's value drops the override instead of storing it, so
					// the getter reads through to the original again; every property below follows
					// this pattern.
					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isAddressLine1Set = false;
						_AddressLine1 = default(string);
					}
					else
					{
						_isAddressLine1Set = true;
						_AddressLine1 = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string AddressLine2
			{
				get => _isAddressLine2Set
					? _AddressLine2
					: _original.AddressLine2;

				set
				{
					var originalValue = _original.AddressLine2;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isAddressLine2Set = false;
						_AddressLine2 = default(string);
					}
					else
					{
						_isAddressLine2Set = true;
						_AddressLine2 = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string City
			{
				get => _isCitySet
					? _City
					: _original.City;

				set
				{
					var originalValue = _original.City;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isCitySet = false;
						_City = default(string);
					}
					else
					{
						_isCitySet = true;
						_City = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string StateProvince
			{
				get => _isStateProvinceSet
					? _StateProvince
					: _original.StateProvince;

				set
				{
					var originalValue = _original.StateProvince;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isStateProvinceSet = false;
						_StateProvince = default(string);
					}
					else
					{
						_isStateProvinceSet = true;
						_StateProvince = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string Country
			{
				get => _isCountrySet
					? _Country
					: _original.Country;

				set
				{
					var originalValue = _original.Country;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isCountrySet = false;
						_Country = default(string);
					}
					else
					{
						_isCountrySet = true;
						_Country = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string PostalCode
			{
				get => _isPostalCodeSet
					? _PostalCode
					: _original.PostalCode;

				set
				{
					var originalValue = _original.PostalCode;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isPostalCodeSet = false;
						_PostalCode = default(string);
					}
					else
					{
						_isPostalCodeSet = true;
						_PostalCode = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public decimal Latitude
			{
				get => _isLatitudeSet
					? _Latitude
					: _original.Latitude;

				set
				{
					var originalValue = _original.Latitude;

					// Decimal equality ignores trailing zeros, so setting 1.50 when the original
					// is 1.5 counts as unchanged and keeps the original's value.
					if (EqualityComparer<decimal>.Default.Equals(originalValue, value))
					{
						_isLatitudeSet = false;
						_Latitude = default(decimal);
					}
					else
					{
						_isLatitudeSet = true;
						_Latitude = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public decimal Longitude
			{
				get => _isLongitudeSet
					? _Longitude
					: _original.Longitude;

				set
				{
					var originalValue = _original.Longitude;

					if (EqualityComparer<decimal>.Default.Equals(originalValue, value))
					{
						_isLongitudeSet = false;
						_Longitude = default(decimal);
					}
					else
					{
						_isLongitudeSet = true;
						_Longitude = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string TextualAddress
			{
				get => _isTextualAddressSet
					? _TextualAddress
					: _original.TextualAddress;

				set
				{
					var originalValue = _original.TextualAddress;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isTextualAddressSet = false;
						_TextualAddress = default(string);
					}
					else
					{
						_isTextualAddressSet = true;
						_TextualAddress = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public Address ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new Address(this);

					// A dirty builder whose fields all read through again, for example after
					// WithCity("X") then WithCity(original.City), builds an equal Address;
					// returning _original then keeps reference identity with the starting value.
					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithAddressLine1(string value)
			{
				AddressLine1 = value;
				return this;
			}

			/// <summary>
			/// The selector receives the current effective value, which is the override if one is
			/// set and the original's otherwise, and its result goes through the setter's revert
			/// check.
			/// </summary>
			public Builder WithAddressLine1(Func<string, string> valueSelector)
			{
				AddressLine1 = valueSelector(AddressLine1);
				return this;
			}

			public Builder WithAddressLine2(string value)
			{
				AddressLine2 = value;
				return this;
			}

			public Builder WithAddressLine2(Func<string, string> valueSelector)
			{
				AddressLine2 = valueSelector(AddressLine2);
				return this;
			}

			public Builder WithCity(string value)
			{
				City = value;
				return this;
			}

			public Builder WithCity(Func<string, string> valueSelector)
			{
				City = valueSelector(City);
				return this;
			}

			public Builder WithStateProvince(string value)
			{
				StateProvince = value;
				return this;
			}

			public Builder WithStateProvince(Func<string, string> valueSelector)
			{
				StateProvince = valueSelector(StateProvince);
				return this;
			}

			public Builder WithCountry(string value)
			{
				Country = value;
				return this;
			}

			public Builder WithCountry(Func<string, string> valueSelector)
			{
				Country = valueSelector(Country);
				return this;
			}

			public Builder WithPostalCode(string value)
			{
				PostalCode = value;
				return this;
			}

			public Builder WithPostalCode(Func<string, string> valueSelector)
			{
				PostalCode = valueSelector(PostalCode);
				return this;
			}

			public Builder WithLatitude(decimal value)
			{
				Latitude = value;
				return this;
			}

			public Builder WithLatitude(Func<decimal, decimal> valueSelector)
			{
				Latitude = valueSelector(Latitude);
				return this;
			}

			public Builder WithLongitude(decimal value)
			{
				Longitude = value;
				return this;
			}

			public Builder WithLongitude(Func<decimal, decimal> valueSelector)
			{
				Longitude = valueSelector(Longitude);
				return this;
			}

			public Builder WithTextualAddress(string value)
			{
				TextualAddress = value;
				return this;
			}

			public Builder WithTextualAddress(Func<string, string> valueSelector)
			{
				TextualAddress = valueSelector(TextualAddress);
				return this;
			}

			/// <summary>
			/// An option that holds a value starts a normal builder from that value; an empty
			/// option starts from Default and is flagged as none. Setting a field to Default's own
			/// value, such as null for a string, leaves the option empty.
			/// </summary>
			public static Builder FromOption(Option<Address> original)
			{
				if (original.MatchSome(out Address value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<Address> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<Address> original)
				=> FromOption(original);

			public static implicit operator Option<Address>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
