#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec.Client
{
    /// <summary>
    /// Immutable loyalty transaction record with two kinds of sameness. Equals compares every
    /// property, while KeyEquals compares only ID. Both hash codes come from ID alone, so records
    /// that differ only in other properties share a hash and are told apart by the property checks
    /// in InnerEquals. Changed copies are made through Builder, which is reached via With() or the
    /// implicit conversions.
    /// </summary>
    [global::Uno.GeneratedImmutable]
    [global::Uno.Immutable]
    [global::Uno.GeneratedEquality]
    [global::Uno.ImmutableBuilderAttribute(typeof(Builder))]
    public partial class TransactionHistoryData : global::System.IEquatable<TransactionHistoryData>, global::Uno.Equality.IKeyEquatable<TransactionHistoryData>, global::Uno.Equality.IKeyEquatable
    {
        /// <summary>
        /// Filled on the first GetHashCode call. Caching holds only because every property is
        /// get-only and assigned once in a constructor; a settable property would leave this value
        /// stale.
        /// </summary>
        private int? _computedHashCode;
        private int? _computedKeyHashCode;
        /// <summary>
        /// Every property is at its type default here: ID, TransactionNumber and StoreNumber are
        /// null, PointsEarned is 0, and each nullable discount and ClaimedMerchandiseCount is null.
        /// A builder given no original, or a null one, falls back to this instance.
        /// </summary>
        public static readonly TransactionHistoryData Default = new TransactionHistoryData();
        /// <summary>
        /// Shared empty option. ToOptionImmutable returns it for a builder that started from an
        /// empty option and received no differing value.
        /// </summary>
        public static readonly global::Uno.Option<TransactionHistoryData> None = global::Uno.Option.None<TransactionHistoryData>();
        /// <summary>
        /// ID is the only key. KeyEquals, GetKeyHashCode and GetHashCode all read only this
        /// property, so the key set and those three members have to change together.
        /// </summary>
        [global::Uno.EqualityKey(global::Uno.Equality.KeyEqualityMode.Auto)]
        public string ID { get; }
        public global::System.DateTimeOffset TransactionDate { get; }
        public string TransactionNumber { get; }
        public string StoreNumber { get; }
        public global::Alritec.Client.TransactionType TransactionType { get; }
        public int PointsEarned { get; }
        public decimal? TELVODEXDiscountAmount { get; }
        public decimal? TELVODEXDiscountValue { get; }
        public decimal? TELVODEXPromotionDiscountAmount { get; }
        public decimal? TELVODEXPromotionDiscountValue { get; }
        public decimal? IXMERIADiscountAmount { get; }
        public decimal? IXMERIADiscountValue { get; }
        public decimal? IXMERIAPromotionDiscountAmount { get; }
        public decimal? IXMERIAPromotionDiscountValue { get; }
        public int? ClaimedMerchandiseCount { get; }
        /// <summary>
        /// Initializes a new instance of <see cref="TransactionHistoryData"/>
        /// class with default values.
        /// </summary>
        protected TransactionHistoryData()
        {
        }
        /// <summary>
        /// Initializes a new instance of <see cref="TransactionHistoryData"/>
        /// using a builder for initial values.
        /// </summary>
        public TransactionHistoryData(Builder builder)
        {
            if (builder == null)
            {
                throw new global::System.ArgumentNullException(nameof(builder));
            }
            // Each builder property yields its override when one was set and otherwise the value
            // of the builder's original, so unchanged properties are carried over from that
            // original.
            ID = builder.ID;
            TransactionDate = builder.TransactionDate;
            TransactionNumber = builder.TransactionNumber;
            StoreNumber = builder.StoreNumber;
            TransactionType = builder.TransactionType;
            PointsEarned = builder.PointsEarned;
            TELVODEXDiscountAmount = builder.TELVODEXDiscountAmount;
            TELVODEXDiscountValue = builder.TELVODEXDiscountValue;
            TELVODEXPromotionDiscountAmount = builder.TELVODEXPromotionDiscountAmount;
            TELVODEXPromotionDiscountValue = builder.TELVODEXPromotionDiscountValue;
            IXMERIADiscountAmount = builder.IXMERIADiscountAmount;
            IXMERIADiscountValue = builder.IXMERIADiscountValue;
            IXMERIAPromotionDiscountAmount = builder.IXMERIAPromotionDiscountAmount;
            IXMERIAPromotionDiscountValue = builder.IXMERIAPromotionDiscountValue;
            ClaimedMerchandiseCount = builder.ClaimedMerchandiseCount;
        }
        /// <summary>
        /// Converts an instance of <see cref="TransactionHistoryData"/> to a <see cref="Builder"/>
        /// </summary>
        public static implicit operator Builder(TransactionHistoryData original)
        {
            return new Builder(original);
        }
        /// <summary>
        /// Converts an instance of <see cref="Builder"/> to a <see cref="TransactionHistoryData"/>.
        /// </summary>
        public static implicit operator TransactionHistoryData(Builder builder)
        {
            return builder.ToImmutable();
        }
        /// <summary>
        /// Used by the == and != operators. Two null references are equal; a null and a non-null
        /// reference are not.
        /// </summary>
        public static bool Equals(TransactionHistoryData a, TransactionHistoryData b)
        {
            if (object.ReferenceEquals(a, b))
            {
                return true;
            }
            if (object.ReferenceEquals(a, null))
            {
                return object.ReferenceEquals(b, null);
            }
            if (object.ReferenceEquals(b, null))
            {
                return false;
            }
            return a.InnerEquals(b);
        }
        /// <summary>
        /// Checks equality between this <see cref="TransactionHistoryData"/> and another instance of <see cref="TransactionHistoryData"/>.
        /// </summary>
        public bool Equals(TransactionHistoryData other)
        {
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }
            return InnerEquals(other);
        }
        /// <summary>
        /// Checks equality between this <see cref="TransactionHistoryData"/> and any object.
        /// </summary>
        public override bool Equals(object other)
        {
            // A null argument or an object of another type makes the cast yield null, and the
            // result is then false.
            return this.Equals(other as TransactionHistoryData);
        }
        private bool InnerEquals(TransactionHistoryData other)
        {
            // The exact runtime types must match, so a derived instance never equals a base
            // instance even when all property values agree. This keeps Equals symmetric.
            if (other.GetType() != GetType())
            {
                return false;
            }
            // This is a cheap rejection. The hash covers only ID, so it filters out different IDs,
            // while records with equal IDs still go through every property below.
            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }
            // Strings compare ordinally, so "ABC" and "abc" are different IDs.
            if (!global::System.StringComparer.Ordinal.Equals(ID, other.ID))
            {
                return false;
            }
            // DateTimeOffset equality compares the UTC instant, so 12:00 +00:00 and 08:00 -04:00
            // count as equal even though their offsets differ.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(TransactionDate, other.TransactionDate))
            {
                return false;
            }
            if (!global::System.StringComparer.Ordinal.Equals(TransactionNumber, other.TransactionNumber))
            {
                return false;
            }
            if (!global::System.StringComparer.Ordinal.Equals(StoreNumber, other.StoreNumber))
            {
                return false;
            }
            if (!global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.TransactionType>.Default.Equals(TransactionType, other.TransactionType))
            {
                return false;
            }
            if (PointsEarned != other.PointsEarned)
            {
                return false;
            }
            // Decimal equality is by value, not by representation, so 1.0m equals 1.00m. Two nulls
            // are equal, and null never equals 0m.
            if (!global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(TELVODEXDiscountAmount, other.TELVODEXDiscountAmount))
            {
                return false;
            }
            if (!global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(TELVODEXDiscountValue, other.TELVODEXDiscountValue))
            {
                return false;
            }
            if (!global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(TELVODEXPromotionDiscountAmount, other.TELVODEXPromotionDiscountAmount))
            {
                return false;
            }
            if (!global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(TELVODEXPromotionDiscountValue, other.TELVODEXPromotionDiscountValue))
            {
                return false;
            }
            if (!global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(IXMERIADiscountAmount, other.IXMERIADiscountAmount))
            {
                return false;
            }
            if (!global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(IXMERIADiscountValue, other.IXMERIADiscountValue))
            {
                return false;
            }
            if (!global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(IXMERIAPromotionDiscountAmount, other.IXMERIAPromotionDiscountAmount))
            {
                return false;
            }
            if (!global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(IXMERIAPromotionDiscountValue, other.IXMERIAPromotionDiscountValue))
            {
                return false;
            }
            // Null equals null but differs from 0, so a missing count and a count of zero are
            // distinct records.
            if (!global::System.Collections.Generic.EqualityComparer<int?>.Default.Equals(ClaimedMerchandiseCount, other.ClaimedMerchandiseCount))
            {
                return false;
            }
            return true;
        }
        public static bool operator ==(TransactionHistoryData a, TransactionHistoryData b)
        {
            return Equals(a, b);
        }
        public static bool operator !=(TransactionHistoryData a, TransactionHistoryData b)
        {
            return !Equals(a, b);
        }
        public override int GetHashCode()
        {
            // The value is computed once and then stored; later calls return the stored value
            // without recomputing.
            return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
        }
        private int ComputeHashCode()
        {
            // Computation starts from a fixed seed, so every record with a null ID hashes to
            // 104729, Default included.
            var hashCode = 104729;
            if (ID != null)
            {
                // Multiplication binds before XOR, so this is (ordinal hash × 223469) ^ 104729.
                // The product overflows int for most inputs and wraps in the default unchecked
                // context.
                hashCode = global::System.StringComparer.Ordinal.GetHashCode(ID) * 223469 ^ hashCode;
            }
            return hashCode;
        }
        /// <summary>
        /// Checks if the key is equal to that of another object.
        /// </summary>
        public bool KeyEquals(object other)
        {
            // Any argument that is not a TransactionHistoryData, including null, gives false.
            return KeyEquals(other as TransactionHistoryData);
        }
        /// <summary>
        /// Checks if the key is equal to that of another instance.
        /// </summary>
        public bool KeyEquals(TransactionHistoryData other)
        {
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }
            return InnerKeyEquals(other);
        }
        private bool InnerKeyEquals(TransactionHistoryData other)
        {
            // Unlike InnerEquals there is no runtime type check here, so a derived instance with
            // the same ID key-equals a base one.
            if (other.GetKeyHashCode() != GetKeyHashCode())
            {
                return false;
            }
            if (!global::System.StringComparer.Ordinal.Equals(ID, other.ID))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Gets the hash code for the key properties.
        /// </summary>
        public int GetKeyHashCode()
        {
            return _computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode()).Value;
        }
        private int ComputeKeyHashCode()
        {
            // This uses the same formula as ComputeHashCode, so GetKeyHashCode and GetHashCode
            // return the same number for any given instance.
            var hashCode = 104729;
            if (ID != null)
            {
                hashCode = global::System.StringComparer.Ordinal.GetHashCode(ID) * 223469 ^ hashCode;
            }
            return hashCode;
        }
        /// <summary>
        /// Creates a new instance of <see cref="Builder"/>.
        /// </summary>
        public Builder With()
        {
            // Each call returns a fresh builder over this instance, and this instance itself is
            // never modified.
            return new Builder(this);
        }
        /// <summary>
        /// Mutable overlay on an original record. Each property has a value slot and a flag. The
        /// flag, not the value, decides whether the override applies, because null, 0 or a default
        /// date can themselves be deliberate new values.
        /// </summary>
        public class Builder : global::Uno.IImmutableBuilder<TransactionHistoryData>
        {
            /// <summary>
            /// Set by the first assignment that differs from the original and never cleared, even
            /// when a later assignment restores the original value. For that reason ToImmutable
            /// compares the new record against the original before returning it.
            /// </summary>
            protected bool _isDirty;
            protected readonly TransactionHistoryData _original;
            /// <summary>
            /// Holds the last ToImmutable result. Every setter clears it, so the next call reflects
            /// the change.
            /// </summary>
            protected TransactionHistoryData _cachedResult;
            private string _ID;
            private bool _isIDSet;
            private global::System.DateTimeOffset _TransactionDate;
            private bool _isTransactionDateSet;
            private string _TransactionNumber;
            private bool _isTransactionNumberSet;
            private string _StoreNumber;
            private bool _isStoreNumberSet;
            private global::Alritec.Client.TransactionType _TransactionType;
            private bool _isTransactionTypeSet;
            private int _PointsEarned;
            private bool _isPointsEarnedSet;
            private decimal? _TELVODEXDiscountAmount;
            private bool _isTELVODEXDiscountAmountSet;
            private decimal? _TELVODEXDiscountValue;
            private bool _isTELVODEXDiscountValueSet;
            private decimal? _TELVODEXPromotionDiscountAmount;
            private bool _isTELVODEXPromotionDiscountAmountSet;
            private decimal? _TELVODEXPromotionDiscountValue;
            private bool _isTELVODEXPromotionDiscountValueSet;
            private decimal? _IXMERIADiscountAmount;
            private bool _isIXMERIADiscountAmountSet;
            private decimal? _IXMERIADiscountValue;
            private bool _isIXMERIADiscountValueSet;
            private decimal? _IXMERIAPromotionDiscountAmount;
            private bool _isIXMERIAPromotionDiscountAmountSet;
            private decimal? _IXMERIAPromotionDiscountValue;
            private bool _isIXMERIAPromotionDiscountValueSet;
            private int? _ClaimedMerchandiseCount;
            private bool _isClaimedMerchandiseCountSet;
            /// <summary>
            /// Marks a builder that started from an empty option. Only an assignment that differs
            /// from Default's value clears it, so assigning a value equal to Default's keeps the
            /// builder empty.
            /// </summary>
            private bool _isNone;
            /// <summary>
            /// Initializes a new instance of <see cref="Builder"/> for an inner <see cref="TransactionHistoryData"/>.
            /// </summary>
            public Builder(TransactionHistoryData original)
            {
                // A null original is replaced by Default, so the property getters always have an
                // instance to read from.
                _original = original ?? TransactionHistoryData.Default;
            }
            /// <summary>
            /// Initializes a new instance of <see cref="Builder"/>.
            /// </summary>
            public Builder()
            {
                _original = TransactionHistoryData.Default;
            }
            public string ID
            {
                get
                {
                    if (!_isIDSet)
                    {
                        return _original.ID;
                    }
                    return _ID;
                }
                set
                {
                    var originalValue = _original.ID;
                    // A value equal to the original's drops the override instead of storing a
                    // copy. For strings the default comparer is ordinal, which matches Equals.
                    if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isIDSet = false;
                        _ID = default(string);
                    }
                    else
                    {
                        _isIDSet = true;
                        _ID = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    // The cache is cleared in both branches, because reverting an override also
                    // changes what ToImmutable must return.
                    _cachedResult = null;
                }
            }
            public global::System.DateTimeOffset TransactionDate
            {
                get
                {
                    if (!_isTransactionDateSet)
                    {
                        return _original.TransactionDate;
                    }
                    return _TransactionDate;
                }
                set
                {
                    var originalValue = _original.TransactionDate;
                    // Equality here is by instant, so assigning the same instant in a different
                    // offset keeps the original's offset, and the resulting record stays equal to
                    // the original.
                    if (global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(originalValue, value))
                    {
                        _isTransactionDateSet = false;
                        _TransactionDate = default(global::System.DateTimeOffset);
                    }
                    else
                    {
                        _isTransactionDateSet = true;
                        _TransactionDate = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public string TransactionNumber
            {
                get
                {
                    if (!_isTransactionNumberSet)
                    {
                        return _original.TransactionNumber;
                    }
                    return _TransactionNumber;
                }
                set
                {
                    var originalValue = _original.TransactionNumber;
                    if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isTransactionNumberSet = false;
                        _TransactionNumber = default(string);
                    }
                    else
                    {
                        _isTransactionNumberSet = true;
                        _TransactionNumber = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public string StoreNumber
            {
                get
                {
                    if (!_isStoreNumberSet)
                    {
                        return _original.StoreNumber;
                    }
                    return _StoreNumber;
                }
                set
                {
                    var originalValue = _original.StoreNumber;
                    if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isStoreNumberSet = false;
                        _StoreNumber = default(string);
                    }
                    else
                    {
                        _isStoreNumberSet = true;
                        _StoreNumber = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public global::Alritec.Client.TransactionType TransactionType
            {
                get
                {
                    if (!_isTransactionTypeSet)
                    {
                        return _original.TransactionType;
                    }
                    return _TransactionType;
                }
                set
                {
                    var originalValue = _original.TransactionType;
                    if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.TransactionType>.Default.Equals(originalValue, value))
                    {
                        _isTransactionTypeSet = false;
                        _TransactionType = default(global::Alritec.Client.TransactionType);
                    }
                    else
                    {
                        _isTransactionTypeSet = true;
                        _TransactionType = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public int PointsEarned
            {
                get
                {
                    if (!_isPointsEarnedSet)
                    {
                        return _original.PointsEarned;
                    }
                    return _PointsEarned;
                }
                set
                {
                    var originalValue = _original.PointsEarned;
                    if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(originalValue, value))
                    {
                        _isPointsEarnedSet = false;
                        _PointsEarned = default(int);
                    }
                    else
                    {
                        _isPointsEarnedSet = true;
                        _PointsEarned = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public decimal? TELVODEXDiscountAmount
            {
                get
                {
                    if (!_isTELVODEXDiscountAmountSet)
                    {
                        return _original.TELVODEXDiscountAmount;
                    }
                    return _TELVODEXDiscountAmount;
                }
                set
                {
                    var originalValue = _original.TELVODEXDiscountAmount;
                    // Equality here is by value, so assigning 1.00m when the original holds 1.0m
                    // counts as unchanged, and the original's 1.0m is kept.
                    if (global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(originalValue, value))
                    {
                        _isTELVODEXDiscountAmountSet = false;
                        _TELVODEXDiscountAmount = default(decimal?);
                    }
                    else
                    {
                        _isTELVODEXDiscountAmountSet = true;
                        _TELVODEXDiscountAmount = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public decimal? TELVODEXDiscountValue
            {
                get
                {
                    if (!_isTELVODEXDiscountValueSet)
                    {
                        return _original.TELVODEXDiscountValue;
                    }
                    return _TELVODEXDiscountValue;
                }
                set
                {
                    var originalValue = _original.TELVODEXDiscountValue;
                    if (global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(originalValue, value))
                    {
                        _isTELVODEXDiscountValueSet = false;
                        _TELVODEXDiscountValue = default(decimal?);
                    }
                    else
                    {
                        _isTELVODEXDiscountValueSet = true;
                        _TELVODEXDiscountValue = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public decimal? TELVODEXPromotionDiscountAmount
            {
                get
                {
                    if (!_isTELVODEXPromotionDiscountAmountSet)
                    {
                        return _original.TELVODEXPromotionDiscountAmount;
                    }
                    return _TELVODEXPromotionDiscountAmount;
                }
                set
                {
                    var originalValue = _original.TELVODEXPromotionDiscountAmount;
                    if (global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(originalValue, value))
                    {
                        _isTELVODEXPromotionDiscountAmountSet = false;
                        _TELVODEXPromotionDiscountAmount = default(decimal?);
                    }
                    else
                    {
                        _isTELVODEXPromotionDiscountAmountSet = true;
                        _TELVODEXPromotionDiscountAmount = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public decimal? TELVODEXPromotionDiscountValue
            {
                get
                {
                    if (!_isTELVODEXPromotionDiscountValueSet)
                    {
                        return _original.TELVODEXPromotionDiscountValue;
                    }
                    return _TELVODEXPromotionDiscountValue;
                }
                set
                {
                    var originalValue = _original.TELVODEXPromotionDiscountValue;
                    if (global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(originalValue, value))
                    {
                        _isTELVODEXPromotionDiscountValueSet = false;
                        _TELVODEXPromotionDiscountValue = default(decimal?);
                    }
                    else
                    {
                        _isTELVODEXPromotionDiscountValueSet = true;
                        _TELVODEXPromotionDiscountValue = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public decimal? IXMERIADiscountAmount
            {
                get
                {
                    if (!_isIXMERIADiscountAmountSet)
                    {
                        return _original.IXMERIADiscountAmount;
                    }
                    return _IXMERIADiscountAmount;
                }
                set
                {
                    var originalValue = _original.IXMERIADiscountAmount;
                    if (global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(originalValue, value))
                    {
                        _isIXMERIADiscountAmountSet = false;
                        _IXMERIADiscountAmount = default(decimal?);
                    }
                    else
                    {
                        _isIXMERIADiscountAmountSet = true;
                        _IXMERIADiscountAmount = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public decimal? IXMERIADiscountValue
            {
                get
                {
                    if (!_isIXMERIADiscountValueSet)
                    {
                        return _original.IXMERIADiscountValue;
                    }
                    return _IXMERIADiscountValue;
                }
                set
                {
                    var originalValue = _original.IXMERIADiscountValue;
                    if (global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(originalValue, value))
                    {
                        _isIXMERIADiscountValueSet = false;
                        _IXMERIADiscountValue = default(decimal?);
                    }
                    else
                    {
                        _isIXMERIADiscountValueSet = true;
                        _IXMERIADiscountValue = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public decimal? IXMERIAPromotionDiscountAmount
            {
                get
                {
                    if (!_isIXMERIAPromotionDiscountAmountSet)
                    {
                        return _original.IXMERIAPromotionDiscountAmount;
                    }
                    return _IXMERIAPromotionDiscountAmount;
                }
                set
                {
                    var originalValue = _original.IXMERIAPromotionDiscountAmount;
                    if (global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(originalValue, value))
                    {
                        _isIXMERIAPromotionDiscountAmountSet = false;
                        _IXMERIAPromotionDiscountAmount = default(decimal?);
                    }
                    else
                    {
                        _isIXMERIAPromotionDiscountAmountSet = true;
                        _IXMERIAPromotionDiscountAmount = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public decimal? IXMERIAPromotionDiscountValue
            {
                get
                {
                    if (!_isIXMERIAPromotionDiscountValueSet)
                    {
                        return _original.IXMERIAPromotionDiscountValue;
                    }
                    return _IXMERIAPromotionDiscountValue;
                }
                set
                {
                    var originalValue = _original.IXMERIAPromotionDiscountValue;
                    if (global::System.Collections.Generic.EqualityComparer<decimal?>.Default.Equals(originalValue, value))
                    {
                        _isIXMERIAPromotionDiscountValueSet = false;
                        _IXMERIAPromotionDiscountValue = default(decimal?);
                    }
                    else
                    {
                        _isIXMERIAPromotionDiscountValueSet = true;
                        _IXMERIAPromotionDiscountValue = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            public int? ClaimedMerchandiseCount
            {
                get
                {
                    if (!_isClaimedMerchandiseCountSet)
                    {
                        return _original.ClaimedMerchandiseCount;
                    }
                    return _ClaimedMerchandiseCount;
                }
                set
                {
                    var originalValue = _original.ClaimedMerchandiseCount;
                    if (global::System.Collections.Generic.EqualityComparer<int?>.Default.Equals(originalValue, value))
                    {
                        _isClaimedMerchandiseCountSet = false;
                        _ClaimedMerchandiseCount = default(int?);
                    }
                    else
                    {
                        _isClaimedMerchandiseCountSet = true;
                        _ClaimedMerchandiseCount = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            /// <summary>
            /// Returns the cached result when there is one. Otherwise it builds a new record only
            /// if some assignment differed, and it returns the original instance when the new
            /// record compares equal to it. For example, setting PointsEarned from 10 to 20 and
            /// back to 10 yields the original reference. Repeated calls with no change in between
            /// return the same reference.
            /// </summary>
            public TransactionHistoryData ToImmutable()
            {
                var cachedResult = _cachedResult;
                if (object.ReferenceEquals(cachedResult, null))
                {
                    if (_isDirty)
                    {
                        var newResult = new TransactionHistoryData(this);
                        // This is full equality, not reference or key equality, so changes that
                        // were later reverted still yield the original instance rather than an
                        // equal copy.
                        if (!global::System.Object.Equals(newResult, _original))
                        {
                            return _cachedResult = newResult;
                        }
                    }
                    return _cachedResult = _original;
                }
                return cachedResult;
            }
            public Builder WithID(string value)
            {
                ID = value;
                return this;
            }
            public Builder WithID(global::System.Func<string, string> valueSelector)
            {
                // The selector receives the current effective value, which is the override if one
                // is set and otherwise the original's. Selector calls therefore build on earlier
                // assignments made to this builder.
                ID = valueSelector(ID);
                return this;
            }
            public Builder WithTransactionDate(global::System.DateTimeOffset value)
            {
                TransactionDate = value;
                return this;
            }
            public Builder WithTransactionDate(global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
            {
                TransactionDate = valueSelector(TransactionDate);
                return this;
            }
            public Builder WithTransactionNumber(string value)
            {
                TransactionNumber = value;
                return this;
            }
            public Builder WithTransactionNumber(global::System.Func<string, string> valueSelector)
            {
                TransactionNumber = valueSelector(TransactionNumber);
                return this;
            }
            public Builder WithStoreNumber(string value)
            {
                StoreNumber = value;
                return this;
            }
            public Builder WithStoreNumber(global::System.Func<string, string> valueSelector)
            {
                StoreNumber = valueSelector(StoreNumber);
                return this;
            }
            public Builder WithTransactionType(global::Alritec.Client.TransactionType value)
            {
                TransactionType = value;
                return this;
            }
            public Builder WithTransactionType(global::System.Func<global::Alritec.Client.TransactionType, global::Alritec.Client.TransactionType> valueSelector)
            {
                TransactionType = valueSelector(TransactionType);
                return this;
            }
            public Builder WithPointsEarned(int value)
            {
                PointsEarned = value;
                return this;
            }
            public Builder WithPointsEarned(global::System.Func<int, int> valueSelector)
            {
                // Chained selectors compound. On an original with 10 points, two calls of
                // WithPointsEarned(p => p + 5) give 20.
                PointsEarned = valueSelector(PointsEarned);
                return this;
            }
            public Builder WithTELVODEXDiscountAmount(decimal? value)
            {
                TELVODEXDiscountAmount = value;
                return this;
            }
            public Builder WithTELVODEXDiscountAmount(global::System.Func<decimal?, decimal?> valueSelector)
            {
                TELVODEXDiscountAmount = valueSelector(TELVODEXDiscountAmount);
                return this;
            }
            public Builder WithTELVODEXDiscountValue(decimal? value)
            {
                TELVODEXDiscountValue = value;
                return this;
            }
            public Builder WithTELVODEXDiscountValue(global::System.Func<decimal?, decimal?> valueSelector)
            {
                TELVODEXDiscountValue = valueSelector(TELVODEXDiscountValue);
                return this;
            }
            public Builder WithTELVODEXPromotionDiscountAmount(decimal? value)
            {
                TELVODEXPromotionDiscountAmount = value;
                return this;
            }
            public Builder WithTELVODEXPromotionDiscountAmount(global::System.Func<decimal?, decimal?> valueSelector)
            {
                TELVODEXPromotionDiscountAmount = valueSelector(TELVODEXPromotionDiscountAmount);
                return this;
            }
            public Builder WithTELVODEXPromotionDiscountValue(decimal? value)
            {
                TELVODEXPromotionDiscountValue = value;
                return this;
            }
            public Builder WithTELVODEXPromotionDiscountValue(global::System.Func<decimal?, decimal?> valueSelector)
            {
                TELVODEXPromotionDiscountValue = valueSelector(TELVODEXPromotionDiscountValue);
                return this;
            }
            public Builder WithIXMERIADiscountAmount(decimal? value)
            {
                IXMERIADiscountAmount = value;
                return this;
            }
            public Builder WithIXMERIADiscountAmount(global::System.Func<decimal?, decimal?> valueSelector)
            {
                IXMERIADiscountAmount = valueSelector(IXMERIADiscountAmount);
                return this;
            }
            public Builder WithIXMERIADiscountValue(decimal? value)
            {
                IXMERIADiscountValue = value;
                return this;
            }
            public Builder WithIXMERIADiscountValue(global::System.Func<decimal?, decimal?> valueSelector)
            {
                IXMERIADiscountValue = valueSelector(IXMERIADiscountValue);
                return this;
            }
            public Builder WithIXMERIAPromotionDiscountAmount(decimal? value)
            {
                IXMERIAPromotionDiscountAmount = value;
                return this;
            }
            public Builder WithIXMERIAPromotionDiscountAmount(global::System.Func<decimal?, decimal?> valueSelector)
            {
                IXMERIAPromotionDiscountAmount = valueSelector(IXMERIAPromotionDiscountAmount);
                return this;
            }
            public Builder WithIXMERIAPromotionDiscountValue(decimal? value)
            {
                IXMERIAPromotionDiscountValue = value;
                return this;
            }
            public Builder WithIXMERIAPromotionDiscountValue(global::System.Func<decimal?, decimal?> valueSelector)
            {
                IXMERIAPromotionDiscountValue = valueSelector(IXMERIAPromotionDiscountValue);
                return this;
            }
            public Builder WithClaimedMerchandiseCount(int? value)
            {
                ClaimedMerchandiseCount = value;
                return this;
            }
            public Builder WithClaimedMerchandiseCount(global::System.Func<int?, int?> valueSelector)
            {
                ClaimedMerchandiseCount = valueSelector(ClaimedMerchandiseCount);
                return this;
            }
            /// <summary>
            /// Initializes a new instance of <see cref="Builder"/> with initial values.
            /// </summary>
            public static Builder FromOption(global::Uno.Option<TransactionHistoryData> original)
            {
                // A present value starts an ordinary builder over it. An empty option starts from
                // Default with _isNone set, so ToOptionImmutable keeps returning None until a
                // value that differs from Default's is assigned.
                if (original.MatchSome(out var some))
                {
                    return new Builder(some);
                }
                return new Builder() { _isNone = true };
            }
            /// <summary>
            /// Creates an option of <see cref="TransactionHistoryData"/>.
            /// </summary>
            public global::Uno.Option<TransactionHistoryData> ToOptionImmutable()
            {
                // A builder that started empty returns None here even though ToImmutable on it
                // would return Default.
                if (_isNone)
                {
                    return None;
                }
                else
                {
                    // The record inside Some is the same one ToImmutable returns, including the
                    // original instance when nothing differs.
                    return global::Uno.Option.Some(ToImmutable());
                }
            }
            /// <summary>
            /// Converts an <see cref="TransactionHistoryData"/> to a builder.
            /// </summary>
            public static implicit operator Builder(global::Uno.Option<TransactionHistoryData> original)
            {
                // Same rules as FromOption: an empty option gives a builder that converts back to
                // None until a differing value is assigned.
                return FromOption(original);
            }
            /// <summary>
            /// Converts a <see cref="Builder"/> to an immutable <see cref="TransactionHistoryData"/> instance.
            /// </summary>
            public static implicit operator global::Uno.Option<TransactionHistoryData>(Builder builder)
            {
                // Unlike the conversion to TransactionHistoryData, this one keeps emptiness, so a
                // builder that started from None and received no differing value converts back to
                // None.
                return builder.ToOptionImmutable();
            }
        }
    }
}
