/*
 * Defines an immutable reward record with fifteen read-only properties, plus a nested mutable
 * Builder that stages changes on top of an existing instance. A Builder can start from an
 * instance, from nothing (which means the static Default), or from a Uno Option. Its setters
 * record only values that differ from that starting instance, and ToImmutable turns the staged
 * state back into an instance, returning the starting instance itself when nothing effectively
 * changed. Full equality compares every property, while key equality and both hash codes depend
 * only on RewardId and CustomerRewardId, and each hash is computed once and then cached. Implicit
 * conversions let a builder stand in for an instance, and for an Option, in either direction.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using Uno;

namespace Alritec.Client
{
	/// <summary>
	/// A reward that a user has earned
	/// </summary>
	[Uno.GeneratedImmutableAttribute]
	[Uno.ImmutableAttribute]
	[Uno.GeneratedEqualityAttribute]
	[Uno.ImmutableBuilderAttribute(typeof(Builder))]
	public class RewardData : global::System.IEquatable<RewardData>, global::Uno.Equality.IKeyEquatable<RewardData>, global::Uno.Equality.IKeyEquatable
	{
		/// <summary>
		/// Lazily filled by GetHashCode: null until the first call, then reused. Caching holds
		/// because every property is get-only and cannot change after construction.
		/// </summary>
		private global::System.Nullable<global::System.Int32> _computedHashCode;
		/// <summary>
		/// Same lazy cache for GetKeyHashCode; both caches end up holding the same number because
		/// the two compute methods use the same formula.
		/// </summary>
		private global::System.Nullable<global::System.Int32> _computedKeyHashCode;

		/// <summary>
		/// RewardId and CustomerRewardId are the equality keys: together they decide KeyEquals,
		/// GetKeyHashCode and also GetHashCode.
		/// </summary>
		[Uno.EqualityKeyAttribute(Uno.Equality.KeyEqualityMode.Auto)] public global::System.String RewardId { get; }
		[Uno.EqualityKeyAttribute(Uno.Equality.KeyEqualityMode.Auto)] public global::System.String CustomerRewardId { get; }
		public global::Alritec.Client.RewardType RewardType { get; }
		public global::Alritec.Client.ActivationType ActivationType { get; }
		public global::System.Boolean IsActivated { get; }
		public global::System.Boolean IsClaimed { get; }
		public global::System.Nullable<global::System.DateTimeOffset> ExpirationDate { get; }
		public global::System.String Offer { get; }
		public global::System.String Product { get; }
		public global::System.String OfferDetails { get; }
		public global::System.String LegalDetails { get; }
		public global::System.Uri ImageUrl { get; }
		public global::Alritec.Client.IconType Icon { get; }
		/// <summary>
		/// Compared in InnerEquals through Uno's sorted read-only collection comparer rather than
		/// by reference; null is a possible value, as in Default.
		/// </summary>
		public global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.BrandValueData> BrandValues { get; }
		public global::System.Int32 BonusPointsAmount { get; }

		/// <summary>
		/// In the code shown this builds only Default, leaving every property at its type's
		/// default: null strings, list, URI and date, false flags, zero points and the zero value
		/// of each enum.
		/// </summary>
		protected RewardData()
		{
		}

		/// <summary>
		/// Copies each property through the builder's getters, so a field the builder never
		/// overrode comes from the builder's starting instance rather than being left empty.
		/// Normally reached through Builder.ToImmutable.
		/// </summary>
		public RewardData(Builder builder)
		{
			if (builder == null) throw new ArgumentNullException(nameof(builder));

			this.RewardId = builder.RewardId;
			this.CustomerRewardId = builder.CustomerRewardId;
			this.RewardType = builder.RewardType;
			this.ActivationType = builder.ActivationType;
			this.IsActivated = builder.IsActivated;
			this.IsClaimed = builder.IsClaimed;
			this.ExpirationDate = builder.ExpirationDate;
			this.Offer = builder.Offer;
			this.Product = builder.Product;
			this.OfferDetails = builder.OfferDetails;
			this.LegalDetails = builder.LegalDetails;
			this.ImageUrl = builder.ImageUrl;
			this.Icon = builder.Icon;
			this.BrandValues = builder.BrandValues;
			this.BonusPointsAmount = builder.BonusPointsAmount;
		}

		/// <summary>
		/// Lets an instance be passed where a Builder is expected; each conversion creates a fresh
		/// builder based on that instance, so edits never touch the instance itself.
		/// </summary>
		public static implicit operator RewardData.Builder(RewardData original)
		{
			return new RewardData.Builder(original);
		}

		/// <summary>
		/// Converts back by calling ToImmutable, so it may return the builder's cached result or
		/// its starting instance rather than a new object.
		/// </summary>
		public static implicit operator RewardData(RewardData.Builder builder)
		{
			return builder.ToImmutable();
		}

		/// <summary>
		/// Static form that accepts nulls on both sides: two nulls are equal, one null is not, and
		/// otherwise the full field comparison decides.
		/// </summary>
		public static bool Equals(RewardData a, RewardData b)
		{
			if (ReferenceEquals(a, b)) return true;
			if (ReferenceEquals(a, null) || ReferenceEquals(b, null)) return false;
			return a.InnerEquals(b);
		}

		public bool Equals(RewardData other)
		{
			if (ReferenceEquals(this, other)) return true;
			if (ReferenceEquals(other, null)) return false;
			return InnerEquals(other);
		}

		/// <summary>
		/// Any object that is not a RewardData becomes null through the as cast and so compares
		/// unequal.
		/// </summary>
		public override bool Equals(object other)
		{
			return this.Equals(other as RewardData);
		}

		private bool InnerEquals(RewardData other)
		{
			// Exact runtime types must match, so a subclass instance never equals a base instance
			// even with identical fields.
			if (other.GetType() != GetType()) return false;
			// Cheap pre-check: the hash covers only the two key strings, so instances that differ
			// in a key usually stop here, while instances sharing both keys fall through to the
			// full comparison below.
			if (other.GetHashCode() != GetHashCode()) return false;

			// Strings compare ordinally (case-sensitive, culture-independent); enums, the nullable
			// date and the URI compare through their default comparers; flags and points compare
			// directly. The first mismatch ends the chain.
			return global::System.StringComparer.Ordinal.Equals(RewardId, other.RewardId)
				&& global::System.StringComparer.Ordinal.Equals(CustomerRewardId, other.CustomerRewardId)
				&& global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.RewardType>.Default.Equals(this.RewardType, other.RewardType)
				&& global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.ActivationType>.Default.Equals(this.ActivationType, other.ActivationType)
				&& IsActivated == other.IsActivated
				&& IsClaimed == other.IsClaimed
				&& global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.DateTimeOffset>>.Default.Equals(ExpirationDate, other.ExpirationDate)
				&& global::System.StringComparer.Ordinal.Equals(Offer, other.Offer)
				&& global::System.StringComparer.Ordinal.Equals(Product, other.Product)
				&& global::System.StringComparer.Ordinal.Equals(OfferDetails, other.OfferDetails)
				&& global::System.StringComparer.Ordinal.Equals(LegalDetails, other.LegalDetails)
				&& global::System.Collections.Generic.EqualityComparer<global::System.Uri>.Default.Equals(ImageUrl, other.ImageUrl)
				&& global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.IconType>.Default.Equals(Icon, other.Icon)
				&& global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.BrandValueData>, global::Alritec.Client.BrandValueData>.Default.Equals(BrandValues, other.BrandValues)
				&& BonusPointsAmount == other.BonusPointsAmount;
		}

		/// <summary>
		/// Routes through the static Equals, so == means null-tolerant value equality, not
		/// reference comparison.
		/// </summary>
		public static bool operator ==(RewardData a, RewardData b)
		{
			return Equals(a, b);
		}

		public static bool operator !=(RewardData a, RewardData b)
		{
			return !Equals(a, b);
		}

		public override int GetHashCode()
		{
			if (!_computedHashCode.HasValue)
			{
				_computedHashCode = ComputeHashCode();
			}
			return _computedHashCode.Value;
		}

		/// <summary>
		/// Starts from a fixed seed and XORs in each non-null key's ordinal hash times its own
		/// multiplier; a null key contributes nothing. With both keys null the result is the seed
		/// 104729, so Default and every other keyless instance share one hash. Other properties are
		/// left out; this stays consistent with Equals because fully equal instances always share
		/// both keys.
		/// </summary>
		private int ComputeHashCode()
		{
			var hash = 104729;
			if (RewardId != null)
			{
				hash ^= global::System.StringComparer.Ordinal.GetHashCode(RewardId) * 223469;
			}
			if (CustomerRewardId != null)
			{
				hash ^= global::System.StringComparer.Ordinal.GetHashCode(CustomerRewardId) * 224743;
			}
			return hash;
		}

		/// <summary>
		/// A non-RewardData argument becomes null and so is never key-equal.
		/// </summary>
		public bool KeyEquals(object other)
		{
			return KeyEquals(other as RewardData);
		}

		/// <summary>
		/// Two instances are key-equal when both key strings match ordinally, whatever their other
		/// properties hold.
		/// </summary>
		public bool KeyEquals(RewardData other)
		{
			if (ReferenceEquals(this, other)) return true;
			if (ReferenceEquals(other, null)) return false;
			return InnerKeyEquals(other);
		}

		private bool InnerKeyEquals(RewardData other)
		{
			// Hash pre-check using the cached key hash before the two string comparisons.
			if (other.GetKeyHashCode() != GetKeyHashCode()) return false;

			return global::System.StringComparer.Ordinal.Equals(RewardId, other.RewardId)
				&& global::System.StringComparer.Ordinal.Equals(CustomerRewardId, other.CustomerRewardId);
		}

		public int GetKeyHashCode()
		{
			if (!_computedKeyHashCode.HasValue)
			{
				_computedKeyHashCode = ComputeKeyHashCode();
			}
			return _computedKeyHashCode.Value;
		}

		/// <summary>
		/// Same formula as ComputeHashCode; changing one without the other would make GetHashCode
		/// and GetKeyHashCode return different numbers for the same instance.
		/// </summary>
		private int ComputeKeyHashCode()
		{
			var hash = 104729;
			if (RewardId != null)
			{
				hash ^= global::System.StringComparer.Ordinal.GetHashCode(RewardId) * 223469;
			}
			if (CustomerRewardId != null)
			{
				hash ^= global::System.StringComparer.Ordinal.GetHashCode(CustomerRewardId) * 224743;
			}
			return hash;
		}

		/// <summary>Default instance of RewardData</summary>
		public static readonly RewardData Default = new RewardData();

		/// <summary>Represent the absence of an instance of RewardData</summary>
		public static readonly Uno.Option<RewardData> None = Uno.Option.None<RewardData>();

		/// <summary>
		/// Mutable overlay on a starting instance held in _original. Each property has a backing
		/// field and a set flag; the getter returns the backing field only while the flag is set,
		/// otherwise the original's value. A setter raises the flag only when the new value differs
		/// from the original's and clears it when the value matches, so writing a value back
		/// restores pass-through.
		/// </summary>
		public class Builder : Uno.IImmutableBuilder<RewardData>
		{
			/// <summary>
			/// Set by any setter that stores a differing value and never cleared, even if later
			/// writes restore every original value; ToImmutable then builds a candidate and
			/// compares it with the original.
			/// </summary>
			protected bool _isDirty;
			protected readonly RewardData _original;
			/// <summary>
			/// Last result of ToImmutable, reused until any setter runs.
			/// </summary>
			protected RewardData _cachedResult;

			private global::System.String _RewardId;
			private bool _isRewardIdSet;
			private global::System.String _CustomerRewardId;
			private bool _isCustomerRewardIdSet;
			private global::Alritec.Client.RewardType _RewardType;
			private bool _isRewardTypeSet;
			private global::Alritec.Client.ActivationType _ActivationType;
			private bool _isActivationTypeSet;
			private global::System.Boolean _IsActivated;
			private bool _isIsActivatedSet;
			private global::System.Boolean _IsClaimed;
			private bool _isIsClaimedSet;
			private global::System.Nullable<global::System.DateTimeOffset> _ExpirationDate;
			private bool _isExpirationDateSet;
			private global::System.String _Offer;
			private bool _isOfferSet;
			private global::System.String _Product;
			private bool _isProductSet;
			private global::System.String _OfferDetails;
			private bool _isOfferDetailsSet;
			private global::System.String _LegalDetails;
			private bool _isLegalDetailsSet;
			private global::System.Uri _ImageUrl;
			private bool _isImageUrlSet;
			private global::Alritec.Client.IconType _Icon;
			private bool _isIconSet;
			private global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.BrandValueData> _BrandValues;
			private bool _isBrandValuesSet;
			private global::System.Int32 _BonusPointsAmount;
			private bool _isBonusPointsAmountSet;

			/// <summary>
			/// True only for a builder created by FromOption from an empty Option; the first setter
			/// call that stores a differing value clears it. Writing a value equal to Default's
			/// leaves it set, so FromOption(None).WithBonusPointsAmount(0) still yields None,
			/// because Default holds 0.
			/// </summary>
			private bool _isNone;

			public Builder(RewardData original)
			{
				// A null original falls back to Default, so _original is never null and every
				// getter and setter can read from it.
				_original = original ?? Alritec.Client.RewardData.Default;
			}

			public Builder()
			{
				_original = Alritec.Client.RewardData.Default;
			}

			public global::System.String RewardId
			{
				get { return _isRewardIdSet ? _RewardId : _original.RewardId; }
				set
				{
					// Compared against the original, not the current override. With original "A",
					// setting "B" stores an override; setting "A" again clears it, and the getter
					// falls back to "A".
					var _value = _original.RewardId;
					if (global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(_value, value))
					{
						_isRewardIdSet = false;
						_RewardId = null;
					}
					else
					{
						_isRewardIdSet = true;
						_RewardId = value;
						_isDirty = true;
						_isNone = false;
					}
					// Cleared even when the write only restores the original value, so ToImmutable
					// recomputes after any assignment.
					_cachedResult = null;
				}
			}
			
			public global::System.String CustomerRewardId
			{
				get { return _isCustomerRewardIdSet ? _CustomerRewardId : _original.CustomerRewardId; }
				set
				{
					var _value = _original.CustomerRewardId;
					if (global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(_value, value))
					{
						_isCustomerRewardIdSet = false;
						_CustomerRewardId = null;
					}
					else
					{
						_isCustomerRewardIdSet = true;
						_CustomerRewardId = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::Alritec.Client.RewardType RewardType
			{
				get { return _isRewardTypeSet ? _RewardType : _original.RewardType; }
				set
				{
					var _value = _original.RewardType;
					if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.RewardType>.Default.Equals(_value, value))
					{
						_isRewardTypeSet = false;
						// This reset value is not read while the flag is false, because the getter
						// returns the original's value instead.
						_RewardType = Alritec.Client.RewardType.Benefit;
					}
					else
					{
						_isRewardTypeSet = true;
						_RewardType = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::Alritec.Client.ActivationType ActivationType
			{
				get { return _isActivationTypeSet ? _ActivationType : _original.ActivationType; }
				set
				{
					var _value = _original.ActivationType;
					if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.ActivationType>.Default.Equals(_value, value))
					{
						_isActivationTypeSet = false;
						_ActivationType = Alritec.Client.ActivationType.Simple;
					}
					else
					{
						_isActivationTypeSet = true;
						_ActivationType = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::System.Boolean IsActivated
			{
				get { return _isIsActivatedSet ? _IsActivated : _original.IsActivated; }
				set
				{
					var _value = _original.IsActivated;
					if (global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(_value, value))
					{
						_isIsActivatedSet = false;
						_IsActivated = default(global::System.Boolean);
					}
					else
					{
						_isIsActivatedSet = true;
						_IsActivated = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::System.Boolean IsClaimed
			{
				get { return _isIsClaimedSet ? _IsClaimed : _original.IsClaimed; }
				set
				{
					var _value = _original.IsClaimed;
					if (global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(_value, value))
					{
						_isIsClaimedSet = false;
						_IsClaimed = default(global::System.Boolean);
					}
					else
					{
						_isIsClaimedSet = true;
						_IsClaimed = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::System.Nullable<global::System.DateTimeOffset> ExpirationDate
			{
				get { return _isExpirationDateSet ? _ExpirationDate : _original.ExpirationDate; }
				set
				{
					var _value = _original.ExpirationDate;
					if (global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.DateTimeOffset>>.Default.Equals(_value, value))
					{
						_isExpirationDateSet = false;
						_ExpirationDate = null;
					}
					else
					{
						_isExpirationDateSet = true;
						_ExpirationDate = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::System.String Offer
			{
				get { return _isOfferSet ? _Offer : _original.Offer; }
				set
				{
					var _value = _original.Offer;
					if (global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(_value, value))
					{
						_isOfferSet = false;
						_Offer = null;
					}
					else
					{
						_isOfferSet = true;
						_Offer = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::System.String Product
			{
				get { return _isProductSet ? _Product : _original.Product; }
				set
				{
					var _value = _original.Product;
					if (global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(_value, value))
					{
						_isProductSet = false;
						_Product = null;
					}
					else
					{
						_isProductSet = true;
						_Product = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::System.String OfferDetails
			{
				get { return _isOfferDetailsSet ? _OfferDetails : _original.OfferDetails; }
				set
				{
					var _value = _original.OfferDetails;
					if (global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(_value, value))
					{
						_isOfferDetailsSet = false;
						_OfferDetails = null;
					}
					else
					{
						_isOfferDetailsSet = true;
						_OfferDetails = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::System.String LegalDetails
			{
				get { return _isLegalDetailsSet ? _LegalDetails : _original.LegalDetails; }
				set
				{
					var _value = _original.LegalDetails;
					if (global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(_value, value))
					{
						_isLegalDetailsSet = false;
						_LegalDetails = null;
					}
					else
					{
						_isLegalDetailsSet = true;
						_LegalDetails = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::System.Uri ImageUrl
			{
				get { return _isImageUrlSet ? _ImageUrl : _original.ImageUrl; }
				set
				{
					var _value = _original.ImageUrl;
					if (global::System.Collections.Generic.EqualityComparer<global::System.Uri>.Default.Equals(_value, value))
					{
						_isImageUrlSet = false;
						_ImageUrl = null;
					}
					else
					{
						_isImageUrlSet = true;
						_ImageUrl = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::Alritec.Client.IconType Icon
			{
				get { return _isIconSet ? _Icon : _original.Icon; }
				set
				{
					var _value = _original.Icon;
					if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.IconType>.Default.Equals(_value, value))
					{
						_isIconSet = false;
						_Icon = Alritec.Client.IconType.Generic;
					}
					else
					{
						_isIconSet = true;
						_Icon = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.BrandValueData> BrandValues
			{
				get { return _isBrandValuesSet ? _BrandValues : _original.BrandValues; }
				set
				{
					var _value = _original.BrandValues;
					// Uses the default comparer for the list type, not the collection comparer
					// used by InnerEquals, so a different list object can count as a change here
					// even where InnerEquals would call it equal. ToImmutable's check against the
					// original still returns the original in that case.
					if (global::System.Collections.Generic.EqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.BrandValueData>>.Default.Equals(_value, value))
					{
						_isBrandValuesSet = false;
						_BrandValues = null;
					}
					else
					{
						_isBrandValuesSet = true;
						_BrandValues = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			
			public global::System.Int32 BonusPointsAmount
			{
				get { return _isBonusPointsAmountSet ? _BonusPointsAmount : _original.BonusPointsAmount; }
				set
				{
					var _value = _original.BonusPointsAmount;
					if (global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(_value, value))
					{
						_isBonusPointsAmountSet = false;
						_BonusPointsAmount = default(global::System.Int32);
					}
					else
					{
						_isBonusPointsAmountSet = true;
						_BonusPointsAmount = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			/// <summary>
			/// Returns the cached result if there is one. Otherwise, when some setter stored a
			/// differing value, it builds a new instance and keeps it only if it is not fully equal
			/// to _original; in every other case the original itself is cached and returned.
			/// Example: a builder from r that sets Offer and then sets it back to r.Offer is dirty,
			/// builds a copy equal to r, and returns r, so callers can detect "no change" by
			/// reference.
			/// </summary>
			public RewardData ToImmutable()
			{
				if (_cachedResult != null)
					return _cachedResult;
				
				if (_isDirty)
				{
					var newResult = new RewardData(this);
					if (!object.Equals(newResult, _original))
						return _cachedResult = newResult;
				}

				return _cachedResult = _original;
			}

			/// <summary>
			/// Fluent form: assigns through the property setter, so the compare-with-original rules
			/// apply, and returns this builder for chaining.
			/// </summary>
			public Alritec.Client.RewardData.Builder WithRewardId(string value)
			{
				RewardId = value;
				return this;
			}
			
			/// <summary>
			/// Selector overloads pass the current effective value (override or original) to the
			/// selector and assign its result through the normal setter.
			/// </summary>
			public Alritec.Client.RewardData.Builder WithRewardId(global::System.Func<string, string> valueSelector)
			{
				RewardId = valueSelector(RewardId);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithCustomerRewardId(string value)
			{
				CustomerRewardId = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithCustomerRewardId(global::System.Func<string, string> valueSelector)
			{
				CustomerRewardId = valueSelector(CustomerRewardId);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithRewardType(Alritec.Client.RewardType value)
			{
				RewardType = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithRewardType(global::System.Func<Alritec.Client.RewardType, Alritec.Client.RewardType> valueSelector)
			{
				RewardType = valueSelector(RewardType);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithActivationType(Alritec.Client.ActivationType value)
			{
				ActivationType = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithActivationType(global::System.Func<Alritec.Client.ActivationType, Alritec.Client.ActivationType> valueSelector)
			{
				ActivationType = valueSelector(ActivationType);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithIsActivated(bool value)
			{
				IsActivated = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithIsActivated(global::System.Func<bool, bool> valueSelector)
			{
				IsActivated = valueSelector(IsActivated);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithIsClaimed(bool value)
			{
				IsClaimed = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithIsClaimed(global::System.Func<bool, bool> valueSelector)
			{
				IsClaimed = valueSelector(IsClaimed);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithExpirationDate(global::System.Nullable<global::System.DateTimeOffset> value)
			{
				ExpirationDate = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithExpirationDate(global::System.Func<global::System.Nullable<global::System.DateTimeOffset>, global::System.Nullable<global::System.DateTimeOffset>> valueSelector)
			{
				ExpirationDate = valueSelector(ExpirationDate);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithOffer(string value)
			{
				Offer = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithOffer(global::System.Func<string, string> valueSelector)
			{
				Offer = valueSelector(Offer);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithProduct(string value)
			{
				Product = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithProduct(global::System.Func<string, string> valueSelector)
			{
				Product = valueSelector(Product);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithOfferDetails(string value)
			{
				OfferDetails = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithOfferDetails(global::System.Func<string, string> valueSelector)
			{
				OfferDetails = valueSelector(OfferDetails);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithLegalDetails(string value)
			{
				LegalDetails = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithLegalDetails(global::System.Func<string, string> valueSelector)
			{
				LegalDetails = valueSelector(LegalDetails);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithImageUrl(global::System.Uri value)
			{
				ImageUrl = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithImageUrl(global::System.Func<global::System.Uri, global::System.Uri> valueSelector)
			{
				ImageUrl = valueSelector(ImageUrl);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithIcon(Alritec.Client.IconType value)
			{
				Icon = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithIcon(global::System.Func<Alritec.Client.IconType, Alritec.Client.IconType> valueSelector)
			{
				Icon = valueSelector(Icon);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithBrandValues(global::System.Collections.Immutable.ImmutableList<Alritec.Client.BrandValueData> value)
			{
				BrandValues = value;
				return this;
			}
			public Alritec.Client.RewardData.Builder WithBrandValues(global::System.Func<global::System.Collections.Immutable.ImmutableList<Alritec.Client.BrandValueData>, global::System.Collections.Immutable.ImmutableList<Alritec.Client.BrandValueData>> valueSelector)
			{
				BrandValues = valueSelector(BrandValues);
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithBonusPointsAmount(int value)
			{
				BonusPointsAmount = value;
				return this;
			}
			
			public Alritec.Client.RewardData.Builder WithBonusPointsAmount(global::System.Func<int, int> valueSelector)
			{
				BonusPointsAmount = valueSelector(BonusPointsAmount);
				return this;
			}


			/// <summary>
			/// An Option holding a value starts the builder from that value; an empty Option starts
			/// from Default with _isNone set, so ToOptionImmutable returns None until a real change
			/// is made.
			/// </summary>
			public static Builder FromOption(Uno.Option<RewardData> original)
			{
				if (original.MatchSome(out var value))
					return new Builder(value);
				
				return new Builder() { _isNone = true };
			}
			
			public Uno.Option<RewardData> ToOptionImmutable()
			{
				// A None builder yields RewardData.None without building anything; otherwise the
				// result of ToImmutable is wrapped as Some.
				return _isNone ? RewardData.None : Uno.Option.Some<RewardData>(ToImmutable());
			}


			/// <summary>
			/// Implicit conversions between Builder and Option go through FromOption and
			/// ToOptionImmutable, so the None state carries across in both directions.
			/// </summary>
			public static implicit operator Builder(Uno.Option<RewardData> original)
			{
				return FromOption(original);
			}
			
			public static implicit operator Uno.Option<RewardData>(Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}
	}
}
