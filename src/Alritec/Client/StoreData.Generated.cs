/*
 * Defines an immutable store record holding identifiers, brand, address, opening date, service
 * names, weekly business hours and four earn/redeem flags. It supports two kinds of comparison and
 * a Builder for making changed copies. Full equality needs the same runtime type and every
 * property equal, with strings compared ordinally and both lists compared through a
 * sorted-collection comparer. Key equality looks at Id alone, and both hashes are computed from Id
 * only and cached on first use. A Builder overlays changes on an original instance, and
 * ToImmutable returns that original when the changes leave it equal.
 */
#pragma warning disable 109 // new keyword hiding

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Uno.Disposables;
using Windows.UI.Xaml.Input;
using Uno.Equality;
using System.Collections.Immutable;

namespace Alritec.Client
{
	[global::Uno.Immutable]
	[global::Uno.GeneratedEquality]
	[global::Uno.ImmutableBuilder(typeof(global::Alritec.Client.StoreData.Builder))]
	public partial class StoreData : System.IEquatable<StoreData>, global::Uno.Equality.IKeyEquatable<StoreData>, global::Uno.Equality.IKeyEquatable
	{
		/// <summary>
		/// Built by the protected constructor, so the strings, BrandImageUrl, Address and both
		/// lists are null, OpenDate is default and every flag is false. A Builder with no original,
		/// or with a null one, starts from this instance.
		/// </summary>
		public static readonly global::Alritec.Client.StoreData Default = new global::Alritec.Client.StoreData();
		public static readonly global::Uno.Option<global::Alritec.Client.StoreData> None = Option.None<global::Alritec.Client.StoreData>();

		

		/// <summary>
		/// Caches the full-equality hash; null means it has not been computed yet. Caching works
		/// because every property is get-only and assigned only in a constructor.
		/// </summary>
		private int? _computedHashCode;
		/// <summary>
		/// Caches the key hash separately from _computedHashCode, even though both are computed by
		/// the same formula.
		/// </summary>
		private int? _computedKeyHashCode;
		/// <summary>
		/// Marks Id as the key that KeyEquals and GetKeyHashCode use. Id is also the only input to
		/// ComputeHashCode.
		/// </summary>
		[global::Uno.EqualityKey(KeyEqualityMode.Auto)]
		public string Id { get; }
		public string StoreNumber { get; }
		public string BrandName { get; }
		public global::System.Uri BrandImageUrl { get; }
		public global::Alritec.Client.AddressData Address { get; }
		public global::System.DateTimeOffset OpenDate { get; }
		public global::System.Collections.Immutable.ImmutableList<string> Services { get; }
		public global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.OpeningHoursData> BusinessHours { get; }
		public bool EarnMerchandise { get; }
		public bool EarnFuel { get; }
		public bool RedeemMerchandise { get; }
		public bool RedeemFuel { get; }
		protected StoreData() { }
		/// <summary>
		/// Copies each of the Builder's effective values, so properties the Builder never overrode
		/// come from its original. The lists are stored as the same references the Builder holds,
		/// and a null builder throws ArgumentNullException.
		/// </summary>
		public StoreData(global::Alritec.Client.StoreData.Builder builder)
		{
			if ((object)builder == null)
			{
				throw new System.ArgumentNullException(nameof(builder));
			}

			Id = builder.Id;
			StoreNumber = builder.StoreNumber;
			BrandName = builder.BrandName;
			BrandImageUrl = builder.BrandImageUrl;
			Address = builder.Address;
			OpenDate = builder.OpenDate;
			Services = builder.Services;
			BusinessHours = builder.BusinessHours;
			EarnMerchandise = builder.EarnMerchandise;
			EarnFuel = builder.EarnFuel;
			RedeemMerchandise = builder.RedeemMerchandise;
			RedeemFuel = builder.RedeemFuel;
		}

		/// <summary>
		/// Lets a record be used where a Builder is expected by starting a new Builder on it. The
		/// reverse conversion calls ToImmutable, so it can return a cached instance or the original
		/// instance rather than a new object.
		/// </summary>
		public static implicit operator global::Alritec.Client.StoreData.Builder(global::Alritec.Client.StoreData original) => new global::Alritec.Client.StoreData.Builder(original);
		public static implicit operator global::Alritec.Client.StoreData(global::Alritec.Client.StoreData.Builder builder) => builder.ToImmutable();

		/// <summary>
		/// Static form used by == and !=. Two nulls are equal, exactly one null is unequal, and
		/// otherwise InnerEquals decides.
		/// </summary>
		public static bool Equals(global::Alritec.Client.StoreData a, global::Alritec.Client.StoreData b)
		{
			if (object.ReferenceEquals(a, b))
				return true;
			if ((object)a == null)
				return (object)b == null;
			if ((object)b == null)
				return false;

			return a.InnerEquals(b);
		}

		public bool Equals(global::Alritec.Client.StoreData other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			if ((object)other == null)
			{
				return false;
			}

			return InnerEquals(other);
		}

		/// <summary>
		/// Any argument that is not a StoreData becomes null through the as cast, so it compares
		/// unequal.
		/// </summary>
		public override bool Equals(object other) => Equals(other as global::Alritec.Client.StoreData);

		/// <summary>
		/// The hash test can reject early because equal Ids always give equal hashes. Records whose
		/// Ids match must still agree on every property. Strings use ordinal, case-sensitive
		/// comparison, and Services and BusinessHours go through
		/// SortedReadonlyCollectionEqualityComparer rather than the default list comparer.
		/// </summary>
		private bool InnerEquals(global::Alritec.Client.StoreData other)
		{
			if (other.GetType() != this.GetType()) { return false; }
			if (other.GetHashCode() != this.GetHashCode()) { return false; }
			if (!StringComparer.Ordinal.Equals(Id, other.Id)) { return false; }
			if (!StringComparer.Ordinal.Equals(StoreNumber, other.StoreNumber)) { return false; }
			if (!StringComparer.Ordinal.Equals(BrandName, other.BrandName)) { return false; }
			if (!global::System.Collections.Generic.EqualityComparer<global::System.Uri>.Default.Equals(BrandImageUrl, other.BrandImageUrl)) { return false; }
			if (!global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.AddressData>.Default.Equals(Address, other.Address)) { return false; }
			if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(OpenDate, other.OpenDate)) { return false; }
			if (!SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<string>, string>.Default.Equals(Services, other.Services)) { return false; }
			if (!SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.OpeningHoursData>, global::Alritec.Client.OpeningHoursData>.Default.Equals(BusinessHours, other.BusinessHours)) { return false; }
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(EarnMerchandise, other.EarnMerchandise)) { return false; }
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(EarnFuel, other.EarnFuel)) { return false; }
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(RedeemMerchandise, other.RedeemMerchandise)) { return false; }
			if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(RedeemFuel, other.RedeemFuel)) { return false; }
			return true;
		}

		public static bool operator ==(global::Alritec.Client.StoreData a, global::Alritec.Client.StoreData b) => Equals(a, b);
		public static bool operator !=(global::Alritec.Client.StoreData a, global::Alritec.Client.StoreData b) => !Equals(a, b);

		public override int GetHashCode()
		{
			// if we end up being multi-threaded, we could get raciness here, but
			// Nullable writes are atomic, so worst case we just end up calculating the
			// hash code multiple times
			if (_computedHashCode == null)
			{
				_computedHashCode = ComputeHashCode();
			}

			return _computedHashCode.Value;
		}

		/// <summary>
		/// A null Id leaves the hash at 104729, so Default and every other record without an Id
		/// share one hash and fall through to the full comparison. For an Id whose ordinal hash is
		/// 2, the result is (2 * 223469) ^ 104729 = 477379.
		/// </summary>
		private int ComputeHashCode()
		{
			unchecked
			{
				var hashCode = 104729;
				if (Id != null) { hashCode = (StringComparer.Ordinal.GetHashCode(Id) * 223469) ^ hashCode; }
				return hashCode;
			}
		}

		/// <summary>
		/// Any argument that is not a StoreData becomes null through the as cast, so it is not
		/// key-equal.
		/// </summary>
		public bool KeyEquals(object other) => KeyEquals(other as StoreData);
		/// <summary>
		/// Identity by Id only: two records with the same Id but different names or hours are
		/// key-equal even though Equals returns false.
		/// </summary>
		public bool KeyEquals(StoreData other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			if ((object)other == null)
			{
				return false;
			}

			return InnerKeyEquals(other);
		}

		/// <summary>
		/// Unlike InnerEquals, this makes no runtime-type check, so a derived instance with the
		/// same Id is key-equal. Two records whose Ids are both null are also key-equal, because
		/// the ordinal comparer treats two nulls as equal.
		/// </summary>
		private bool InnerKeyEquals(StoreData other)
		{
			if (other.GetKeyHashCode() != GetKeyHashCode()) { return false; }
			if (!StringComparer.Ordinal.Equals(Id, other.Id)) { return false; }
			return true;
		}

		public int GetKeyHashCode()
		{
			// if we end up being multi-threaded, we could get raciness here, but
			// Nullable writes are atomic, so worst case we just end up calculating the
			// hash code multiple times
			if (_computedKeyHashCode == null)
			{
				_computedKeyHashCode = ComputeKeyHashCode();
			}

			return _computedKeyHashCode.Value;
		}

		/// <summary>
		/// Uses the same formula as ComputeHashCode, so GetKeyHashCode and GetHashCode always
		/// return the same number for a given record.
		/// </summary>
		private int ComputeKeyHashCode()
		{
			unchecked
			{
				var hashCode = 104729;
				if (Id != null) { hashCode = (StringComparer.Ordinal.GetHashCode(Id) * 223469) ^ hashCode; }
				return hashCode;
			}
		}

		#region Builder class

		/// <summary>
		/// Works like the OpeningHoursData Builder: each property pairs a stored value with a flag,
		/// reads fall back to _original when the flag is clear, and every setter clears
		/// _cachedResult.
		/// </summary>
		public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Client.StoreData>
		{
			/// <summary>
			/// Set by the first setter that stores a value differing from the original, and never
			/// cleared afterwards. ToImmutable uses it to skip construction when no such set has
			/// happened.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Client.StoreData _original;
			/// <summary>
			/// Last result of ToImmutable. Any setter call resets it to null, even one that stores
			/// the original value.
			/// </summary>
			protected global::Alritec.Client.StoreData _cachedResult;

			private string _Id;
			private bool _isIdSet;
			private string _StoreNumber;
			private bool _isStoreNumberSet;
			private string _BrandName;
			private bool _isBrandNameSet;
			private global::System.Uri _BrandImageUrl;
			private bool _isBrandImageUrlSet;
			private global::Alritec.Client.AddressData _Address;
			private bool _isAddressSet;
			private global::System.DateTimeOffset _OpenDate;
			private bool _isOpenDateSet;
			private global::System.Collections.Immutable.ImmutableList<string> _Services;
			private bool _isServicesSet;
			private global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.OpeningHoursData> _BusinessHours;
			private bool _isBusinessHoursSet;
			private bool _EarnMerchandise;
			private bool _isEarnMerchandiseSet;
			private bool _EarnFuel;
			private bool _isEarnFuelSet;
			private bool _RedeemMerchandise;
			private bool _isRedeemMerchandiseSet;
			private bool _RedeemFuel;
			private bool _isRedeemFuelSet;

			/// <summary>
			/// Marks a Builder that FromOption made from an empty Option. The flag survives setters
			/// that pass values equal to Default's, such as a null Id or a false flag.
			/// </summary>
			private bool _isNone;

			/// <summary>
			/// A null original is replaced by Default, so every getter can read _original without a
			/// null check.
			/// </summary>
			public Builder(global::Alritec.Client.StoreData original)
			{
				_original = original ?? global::Alritec.Client.StoreData.Default;
			}

			public Builder()
			{
				_original = global::Alritec.Client.StoreData.Default;
			}

			public string Id
			{
				get => _isIdSet ? _Id : _original.Id;
				// An Id set to anything other than the original's makes the built record neither
				// Equals- nor key-equal to the original.
				set
				{
					var original = _original.Id;
					if (!global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(original, value))
					{
						_isIdSet = true;
						_Id = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isIdSet = false;
						_Id = default;
					}
					_cachedResult = null;
				}
			}

			public string StoreNumber
			{
				get => _isStoreNumberSet ? _StoreNumber : _original.StoreNumber;
				set
				{
					var original = _original.StoreNumber;
					if (!global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(original, value))
					{
						_isStoreNumberSet = true;
						_StoreNumber = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isStoreNumberSet = false;
						_StoreNumber = default;
					}
					_cachedResult = null;
				}
			}

			public string BrandName
			{
				get => _isBrandNameSet ? _BrandName : _original.BrandName;
				set
				{
					var original = _original.BrandName;
					if (!global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(original, value))
					{
						_isBrandNameSet = true;
						_BrandName = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isBrandNameSet = false;
						_BrandName = default;
					}
					_cachedResult = null;
				}
			}

			public global::System.Uri BrandImageUrl
			{
				get => _isBrandImageUrlSet ? _BrandImageUrl : _original.BrandImageUrl;
				set
				{
					var original = _original.BrandImageUrl;
					if (!global::System.Collections.Generic.EqualityComparer<global::System.Uri>.Default.Equals(original, value))
					{
						_isBrandImageUrlSet = true;
						_BrandImageUrl = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isBrandImageUrlSet = false;
						_BrandImageUrl = default;
					}
					_cachedResult = null;
				}
			}

			public global::Alritec.Client.AddressData Address
			{
				get => _isAddressSet ? _Address : _original.Address;
				set
				{
					var original = _original.Address;
					if (!global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.AddressData>.Default.Equals(original, value))
					{
						_isAddressSet = true;
						_Address = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isAddressSet = false;
						_Address = default;
					}
					_cachedResult = null;
				}
			}

			public global::System.DateTimeOffset OpenDate
			{
				get => _isOpenDateSet ? _OpenDate : _original.OpenDate;
				set
				{
					var original = _original.OpenDate;
					if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(original, value))
					{
						_isOpenDateSet = true;
						_OpenDate = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isOpenDateSet = false;
						_OpenDate = default;
					}
					_cachedResult = null;
				}
			}

			public global::System.Collections.Immutable.ImmutableList<string> Services
			{
				get => _isServicesSet ? _Services : _original.Services;
				// Decides whether to store an override with
				// EqualityComparer<ImmutableList<string>>.Default, while InnerEquals compares the
				// lists through the sorted-collection comparer. The two can disagree about two
				// lists holding the same strings, and in that case ToImmutable's final equality
				// check decides whether _original comes back.
				set
				{
					var original = _original.Services;
					if (!global::System.Collections.Generic.EqualityComparer<global::System.Collections.Immutable.ImmutableList<string>>.Default.Equals(original, value))
					{
						_isServicesSet = true;
						_Services = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isServicesSet = false;
						_Services = default;
					}
					_cachedResult = null;
				}
			}

			public global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.OpeningHoursData> BusinessHours
			{
				get => _isBusinessHoursSet ? _BusinessHours : _original.BusinessHours;
				// The list instance is stored as given and is not copied. As with Services,
				// whether an override is recorded and whether the built record equals the original
				// are decided by different comparers.
				set
				{
					var original = _original.BusinessHours;
					if (!global::System.Collections.Generic.EqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.OpeningHoursData>>.Default.Equals(original, value))
					{
						_isBusinessHoursSet = true;
						_BusinessHours = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isBusinessHoursSet = false;
						_BusinessHours = default;
					}
					_cachedResult = null;
				}
			}

			public bool EarnMerchandise
			{
				get => _isEarnMerchandiseSet ? _EarnMerchandise : _original.EarnMerchandise;
				// The four flag setters store an override only when the value is flipped from the
				// original's. Flipping it back removes the override but leaves _isDirty set.
				set
				{
					var original = _original.EarnMerchandise;
					if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(original, value))
					{
						_isEarnMerchandiseSet = true;
						_EarnMerchandise = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isEarnMerchandiseSet = false;
						_EarnMerchandise = default;
					}
					_cachedResult = null;
				}
			}

			public bool EarnFuel
			{
				get => _isEarnFuelSet ? _EarnFuel : _original.EarnFuel;
				set
				{
					var original = _original.EarnFuel;
					if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(original, value))
					{
						_isEarnFuelSet = true;
						_EarnFuel = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isEarnFuelSet = false;
						_EarnFuel = default;
					}
					_cachedResult = null;
				}
			}

			public bool RedeemMerchandise
			{
				get => _isRedeemMerchandiseSet ? _RedeemMerchandise : _original.RedeemMerchandise;
				set
				{
					var original = _original.RedeemMerchandise;
					if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(original, value))
					{
						_isRedeemMerchandiseSet = true;
						_RedeemMerchandise = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isRedeemMerchandiseSet = false;
						_RedeemMerchandise = default;
					}
					_cachedResult = null;
				}
			}

			public bool RedeemFuel
			{
				get => _isRedeemFuelSet ? _RedeemFuel : _original.RedeemFuel;
				set
				{
					var original = _original.RedeemFuel;
					if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(original, value))
					{
						_isRedeemFuelSet = true;
						_RedeemFuel = value;
						_isDirty = true;
						_isNone = false;
					}
					else
					{
						_isRedeemFuelSet = false;
						_RedeemFuel = default;
					}
					_cachedResult = null;
				}
			}
			/// <summary>
			/// Traced example: start from a store with EarnFuel false, set it to true, then set it
			/// to false again. _isDirty is true but no override remains, so the new record equals
			/// _original, and _original is cached and returned.
			/// </summary>
			public global::Alritec.Client.StoreData ToImmutable()
			{
				var local = _cachedResult;
				if (local != null)
				{
					return local;
				}
				if (_isDirty)
				{
					var value = new global::Alritec.Client.StoreData(this);
					if (object.Equals(value, _original))
					{
						return _cachedResult = _original;
					}
					else
					{
						return _cachedResult = value;
					}
				}
				else
				{
					return _cachedResult = _original;
				}
			}

			public global::Alritec.Client.StoreData.Builder WithId(string value)
			{
				this.Id = value;
				return this;
			}

			/// <summary>
			/// Each selector overload receives the current effective value, whether an override or
			/// the original's, and feeds its result through the ordinary setter. The
			/// compare-with-original rule therefore applies to it as well.
			/// </summary>
			public global::Alritec.Client.StoreData.Builder WithId(global::System.Func<string, string> valueSelector)
			{
				this.Id = valueSelector(Id);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithStoreNumber(string value)
			{
				this.StoreNumber = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithStoreNumber(global::System.Func<string, string> valueSelector)
			{
				this.StoreNumber = valueSelector(StoreNumber);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithBrandName(string value)
			{
				this.BrandName = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithBrandName(global::System.Func<string, string> valueSelector)
			{
				this.BrandName = valueSelector(BrandName);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithBrandImageUrl(global::System.Uri value)
			{
				this.BrandImageUrl = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithBrandImageUrl(global::System.Func<global::System.Uri, global::System.Uri> valueSelector)
			{
				this.BrandImageUrl = valueSelector(BrandImageUrl);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithAddress(global::Alritec.Client.AddressData value)
			{
				this.Address = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithAddress(global::System.Func<global::Alritec.Client.AddressData, global::Alritec.Client.AddressData> valueSelector)
			{
				this.Address = valueSelector(Address);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithOpenDate(global::System.DateTimeOffset value)
			{
				this.OpenDate = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithOpenDate(global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
			{
				this.OpenDate = valueSelector(OpenDate);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithServices(global::System.Collections.Immutable.ImmutableList<string> value)
			{
				this.Services = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithServices(global::System.Func<global::System.Collections.Immutable.ImmutableList<string>, global::System.Collections.Immutable.ImmutableList<string>> valueSelector)
			{
				this.Services = valueSelector(Services);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithBusinessHours(global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.OpeningHoursData> value)
			{
				this.BusinessHours = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithBusinessHours(global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.OpeningHoursData>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.OpeningHoursData>> valueSelector)
			{
				this.BusinessHours = valueSelector(BusinessHours);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithEarnMerchandise(bool value)
			{
				this.EarnMerchandise = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithEarnMerchandise(global::System.Func<bool, bool> valueSelector)
			{
				this.EarnMerchandise = valueSelector(EarnMerchandise);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithEarnFuel(bool value)
			{
				this.EarnFuel = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithEarnFuel(global::System.Func<bool, bool> valueSelector)
			{
				this.EarnFuel = valueSelector(EarnFuel);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithRedeemMerchandise(bool value)
			{
				this.RedeemMerchandise = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithRedeemMerchandise(global::System.Func<bool, bool> valueSelector)
			{
				this.RedeemMerchandise = valueSelector(RedeemMerchandise);
				return this;
			}
			public global::Alritec.Client.StoreData.Builder WithRedeemFuel(bool value)
			{
				this.RedeemFuel = value;
				return this;
			}

			public global::Alritec.Client.StoreData.Builder WithRedeemFuel(global::System.Func<bool, bool> valueSelector)
			{
				this.RedeemFuel = valueSelector(RedeemFuel);
				return this;
			}
			/// <summary>
			/// An empty Option yields a Builder over Default that is marked none. ToOptionImmutable
			/// then keeps returning None until a setter stores a value that differs from Default's.
			/// </summary>
			public static global::Alritec.Client.StoreData.Builder FromOption(global::Uno.Option<global::Alritec.Client.StoreData> original)
			{
				if (original.MatchSome(out var value))
				{
					return new global::Alritec.Client.StoreData.Builder(value);
				}
				return new global::Alritec.Client.StoreData.Builder { _isNone = true };
			}

			/// <summary>
			/// Returns the shared None while the Builder is marked none; otherwise it wraps
			/// ToImmutable's result in Some.
			/// </summary>
			public global::Uno.Option<global::Alritec.Client.StoreData> ToOptionImmutable()
			{
				if (!_isNone)
				{
					return global::Uno.Option.Some(ToImmutable());
				}
				else
				{
					return global::Alritec.Client.StoreData.None;
				}
			}

			/// <summary>
			/// These conversions go through FromOption and ToOptionImmutable, so an empty Option
			/// stays empty after a round trip through a Builder that has no differing values set.
			/// </summary>
			public static implicit operator global::Alritec.Client.StoreData.Builder(global::Uno.Option<global::Alritec.Client.StoreData> original) => FromOption(original);
			public static implicit operator global::Uno.Option<global::Alritec.Client.StoreData>(global::Alritec.Client.StoreData.Builder builder) => builder.ToOptionImmutable();
		}
		#endregion
	}
}
