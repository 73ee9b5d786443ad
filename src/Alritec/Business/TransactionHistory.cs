#pragma warning disable //
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Equality;
using Uno;
using System.Runtime.CompilerServices;

namespace Alritec.Business
{
    /// <summary>
    /// Represents a TransactionHistory data item
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1601:PartialElementsMustBeDocumented", Justification = "This is a generated class.")]
    [velneNex.Fenmerix.Binding.Bindable]
    [Uno.GeneratedImmutable]
    [Uno.Immutable]
    [Uno.GeneratedEquality]
    [ImmutableBuilder(typeof(TransactionHistory.Builder))]
    public class TransactionHistory : global::System.IEquatable<TransactionHistory>, IKeyEquatable<TransactionHistory>, IKeyEquatable
    {
        /// <summary>
        /// An instance with all of the default property values assigned.
        /// </summary>
        public static readonly TransactionHistory Default = new TransactionHistory();

        /// <summary>
        /// An instance that may be used to represent "no value"
        /// </summary>
        public static readonly Option<TransactionHistory> None = Option.None<TransactionHistory>();

        /// <summary>
        /// Null means the hash is not computed yet. Because the field is nullable, a computed hash
        /// of 0 is still cached.
        /// </summary>
        private int? _computedHashCode;
        private int? _computedKeyHashCode;

        /// <summary>
        /// Creates a new instance of <see cref="TransactionHistory"/>.
        /// </summary>
        public TransactionHistory(Client.TransactionHistoryData transactionHistoryData)
        {
            // transactionHistoryData must not be null, because this first member access would
            // throw NullReferenceException. ID is copied as is, null included, and it is the only
            // member that feeds either hash code.
            ID = transactionHistoryData.ID;
            // ToLocalTime converts to the device's current time-zone offset. The same source
            // instant can therefore give a different offset, and a different TransactionDay, on
            // devices in different zones. Example: an instant at 02:00 UTC becomes 21:00 on the
            // previous day on a device at UTC-5.
            TransactionDate = transactionHistoryData.TransactionDate.ToLocalTime();
            // This must stay after the TransactionDate assignment because it reads the
            // already-converted local value. Reading the raw data value instead would give the day
            // in the source offset. The result is always in the range 1 to 31.
            TransactionDay = TransactionDate.Day;
            // Null and empty both become "-", so instances built from data never carry a null or
            // empty TransactionNumber. The Builder path applies no such substitution and can store
            // null or an empty string.
            TransactionNumber = string.IsNullOrEmpty(transactionHistoryData.TransactionNumber) ? "-" : transactionHistoryData.TransactionNumber;
            // StoreNumber follows the same "-" rule. Equality compares strings ordinally, so "-",
            // null and the empty string are three distinct values.
            StoreNumber = string.IsNullOrEmpty(transactionHistoryData.StoreNumber) ? "-" : transactionHistoryData.StoreNumber;
            TransactionType = transactionHistoryData.TransactionType;
            PointsEarned = transactionHistoryData.PointsEarned;
            TelvodexDiscountAmount = transactionHistoryData.TELVODEXDiscountAmount;
            TelvodexDiscountValue = transactionHistoryData.TELVODEXDiscountValue;
            TelvodexPromotionDiscountAmount = transactionHistoryData.TELVODEXPromotionDiscountAmount;
            TelvodexPromotionDiscountValue = transactionHistoryData.TELVODEXPromotionDiscountValue;
            IXMERIADiscountAmount = transactionHistoryData.IXMERIADiscountAmount;
            IXMERIADiscountValue = transactionHistoryData.IXMERIADiscountValue;
            IXMERIAPromotionDiscountAmount = transactionHistoryData.IXMERIAPromotionDiscountAmount;
            IXMERIAPromotionDiscountValue = transactionHistoryData.IXMERIAPromotionDiscountValue;
            ClaimedMerchandiseCount = transactionHistoryData.ClaimedMerchandiseCount;           
            // A null amount counts as 0, so the total is the sum of the amounts present.
            // Example: 1.50 + 2.00 + 0.25 + 0.00 gives 3.75, and 1.50 + null + 0.25 + 0.00 gives
            // 1.75. Only the four Amount properties count; the Value properties never enter the
            // total. Decimal addition throws OverflowException rather than wrapping if the sum
            // passes decimal.MaxValue.
            TotalSavingsValue = (TelvodexDiscountAmount ?? 0) + (TelvodexPromotionDiscountAmount ?? 0) + (IXMERIADiscountAmount ?? 0) + (IXMERIAPromotionDiscountAmount ?? 0);
        }

        /// <summary><see cref="Builder.ID" copy="true" /></summary>
        [Uno.EqualityKey(Uno.Equality.KeyEqualityMode.Auto)]
        public string ID { get; }

        /// <summary><see cref="Builder.TransactionDate" copy="true" /></summary>
        public global::System.DateTimeOffset TransactionDate { get; }

        /// <summary><see cref="Builder.TransactionDay" copy="true" /></summary>
        public int TransactionDay { get; }

        /// <summary><see cref="Builder.TransactionNumber" copy="true" /></summary>
        public string TransactionNumber { get; }

        /// <summary><see cref="Builder.StoreNumber" copy="true" /></summary>
        public string StoreNumber { get; }

        /// <summary><see cref="Builder.TransactionType" copy="true" /></summary>
        public Client.TransactionType TransactionType { get; }

        /// <summary><see cref="Builder.PointsEarned" copy="true" /></summary>
        public int PointsEarned { get; }

        /// <summary><see cref="Builder.TelvodexDiscountAmount" copy="true" /></summary>
        public decimal? TelvodexDiscountAmount { get; }

        /// <summary><see cref="Builder.TelvodexDiscountValue" copy="true" /></summary>
        public decimal? TelvodexDiscountValue { get; }

        /// <summary><see cref="Builder.TelvodexPromotionDiscountAmount" copy="true" /></summary>
        public decimal? TelvodexPromotionDiscountAmount { get; }

        /// <summary><see cref="Builder.TelvodexPromotionDiscountValue" copy="true" /></summary>
        public decimal? TelvodexPromotionDiscountValue { get; }

        /// <summary><see cref="Builder.IXMERIADiscountAmount" copy="true" /></summary>
        public decimal? IXMERIADiscountAmount { get; }

        /// <summary><see cref="Builder.IXMERIADiscountValue" copy="true" /></summary>
        public decimal? IXMERIADiscountValue { get; }

        /// <summary><see cref="Builder.IXMERIAPromotionDiscountAmount" copy="true" /></summary>
        public decimal? IXMERIAPromotionDiscountAmount { get; }

        /// <summary><see cref="Builder.IXMERIAPromotionDiscountValue" copy="true" /></summary>
        public decimal? IXMERIAPromotionDiscountValue { get; }

        /// <summary><see cref="Builder.ClaimedMerchandiseCount" copy="true" /></summary>
        public int? ClaimedMerchandiseCount { get; }

        /// <summary><see cref="Builder.TotalSavingsValue" copy="true" /></summary>
        public decimal TotalSavingsValue { get; }

        /// <summary>
        /// Every property is left at its type default: strings null, TransactionDate
        /// default(DateTimeOffset), ints 0 and nullables null. Default is built with this
        /// constructor, and the Builder falls back to it.
        /// </summary>
        protected TransactionHistory() { }

        /// <summary>
        /// Creates a new instance of <see cref="TransactionHistory"  /> using <see cref="Builder">the Builder</see> class.
        /// </summary>
        /// <param name="builder">The values to initialize this instance with.</param>
        public TransactionHistory(global::Alritec.Business.TransactionHistory.Builder builder)
        {
            // This throws ArgumentNullException before any builder property is read.
            if (builder == null)
            {
                throw new global::System.ArgumentNullException(nameof(builder));
            }

            {
                // For anything not set, the Builder getters return the original's value, so this
                // block and those below copy every property, changed or not. Nothing derived is
                // recomputed on this path. Changing TransactionDate through the Builder leaves
                // TransactionDay and TotalSavingsValue as they were unless those are set as well.
                global::System.String value = builder.ID;

                ID = value;

            }
            {
                global::System.DateTimeOffset value = builder.TransactionDate;

                TransactionDate = value;

            }
            {
                global::System.Int32 value = builder.TransactionDay;

                TransactionDay = value;

            }
            {
                global::System.String value = builder.TransactionNumber;

                TransactionNumber = value;

            }
            {
                global::System.String value = builder.StoreNumber;

                StoreNumber = value;

            }
            {
                global::Alritec.Client.TransactionType value = builder.TransactionType;

                TransactionType = value;

            }
            {
                global::System.Int32 value = builder.PointsEarned;

                PointsEarned = value;

            }
            {
                global::System.Nullable<global::System.Decimal> value = builder.TelvodexDiscountAmount;

                TelvodexDiscountAmount = value;

            }
            {
                global::System.Nullable<global::System.Decimal> value = builder.TelvodexDiscountValue;

                TelvodexDiscountValue = value;

            }
            {
                global::System.Nullable<global::System.Decimal> value = builder.TelvodexPromotionDiscountAmount;

                TelvodexPromotionDiscountAmount = value;

            }
            {
                global::System.Nullable<global::System.Decimal> value = builder.TelvodexPromotionDiscountValue;

                TelvodexPromotionDiscountValue = value;

            }
            {
                global::System.Nullable<global::System.Decimal> value = builder.IXMERIADiscountAmount;

                IXMERIADiscountAmount = value;

            }
            {
                global::System.Nullable<global::System.Decimal> value = builder.IXMERIADiscountValue;

                IXMERIADiscountValue = value;

            }
            {
                global::System.Nullable<global::System.Decimal> value = builder.IXMERIAPromotionDiscountAmount;

                IXMERIAPromotionDiscountAmount = value;

            }
            {
                global::System.Nullable<global::System.Decimal> value = builder.IXMERIAPromotionDiscountValue;

                IXMERIAPromotionDiscountValue = value;

            }
            {
                global::System.Nullable<global::System.Int32> value = builder.ClaimedMerchandiseCount;

                ClaimedMerchandiseCount = value;

            }
            {
                // TotalSavingsValue is copied as is, not summed again from the four discount
                // amounts. An instance built through the Builder can therefore carry a total that
                // differs from the sum of its amounts.
                global::System.Decimal value = builder.TotalSavingsValue;

                TotalSavingsValue = value;

            }
        }

        /// <summary>
        /// Converts this instance back into an instance of <see cref="Builder"/>.
        /// </summary>
        /// <param name="original">The original.</param>
        public static implicit operator Builder(global::Alritec.Business.TransactionHistory original)
        {
            // A null original yields a Builder over Default, by the Builder constructor's
            // fallback.
            return new global::Alritec.Business.TransactionHistory.Builder(original);
        }

        /// <summary>
        /// Creates a new instance of <see cref="TransactionHistory" /> using <see cref="Builder">the Builder</see> class.
        /// </summary>
        /// <param name="builder">The builder.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Argument is validated in email")]
        public static implicit operator global::Alritec.Business.TransactionHistory(global::Alritec.Business.TransactionHistory.Builder builder)
        {
            // builder must not be null, since ToImmutable is called on it directly. An unchanged
            // Builder gives back its original instance, not a copy.
            return builder.ToImmutable();
        }

        #region Equality
        /// <summary>
        /// Compares two <see cref="TransactionHistory"/> instances for equality.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Arg0 and arg1 are checked")]
        public static bool Equals(global::Alritec.Business.TransactionHistory a, global::Alritec.Business.TransactionHistory b)
        {
            // This covers both the both-null case and the same-reference case. Past this point at
            // most one argument can be null.
            if (object.ReferenceEquals(a, b))
            {
                return true;
            }

            if (a is null)
            {
                // Reaching here means b is not null, since two nulls returned true above, so this
                // always yields false.
                return b is null;
            }

            // Both arguments are non-null here, which InnerEquals needs because it reads members
            // of other directly.
            return b is null ? false : a.InnerEquals(b);
        }

        /// <summary>
        /// Determines whether the specified <see cref = "T:System.Object" /> is equal to the current <see cref = "T:System.Object" />.
        /// </summary>
        /// <returns>
        /// true if the specified <see cref = "T:System.Object" /> is equal to the current <see cref = "T:System.Object" />; otherwise, false.
        /// </returns>
        /// <param name="other">The <see cref = "T:System.Object" /> to compare with the current <see cref = "T:System.Object" />. </param>
        /// <exception cref = "T:System.NullReferenceException">
        /// The <paramref name = "obj" /> parameter is null.
        /// </exception>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Arg1 is checked")]
        public bool Equals(global::Alritec.Business.TransactionHistory other)
        {
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // A null other is never equal. The same reference always is, by the check above.
            return other is null ? false : this.InnerEquals(other);
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object" /> is equal to the current <see cref="T:System.Object" />.
        /// </summary>
        /// <returns>
        /// true if the specified <see cref="T:System.Object" /> is equal to the current <see cref="T:System.Object" />; otherwise, false.
        /// </returns>
        /// <param name="other">The <see cref="T:System.Object" /> to compare with the current <see cref="T:System.Object" />. </param>
        public override bool Equals(object other)
        {
            // The as cast turns any other type into null, which makes the result false.
            return this.Equals(other as TransactionHistory);
        }

        private bool InnerEquals(global::Alritec.Business.TransactionHistory other)
        {
            // Types must match exactly. An instance of a derived type never equals a base
            // instance, even with identical values, which keeps Equals symmetric in both
            // directions.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // GetHashCode covers only ID, so this early exit only rejects pairs whose ID hashes
            // differ. Equal IDs always fall through to the full member-by-member comparison below.
            // Both hashes are cached after their first computation, so this check costs little on
            // repeated comparisons.
            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }

#pragma warning disable 1718
            // The comparison is ordinal, matching the exact characters with no culture or case
            // folding, so "a1" and "A1" are different IDs. It must stay consistent with the
            // ordinal hash in ComputeHashCode, or two equal objects could hash differently.
            if (!global::System.StringComparer.Ordinal.Equals(this.ID, other.ID))
            {
                return false;
            }

            // DateTimeOffset equality compares the UTC instant and ignores the offset. The same
            // moment stored with two different offsets compares equal here. TransactionDay is
            // compared separately just below.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(this.TransactionDate, other.TransactionDate))
            {
                return false;
            }

            // This is a separate check because two instants that are equal under DateTimeOffset
            // rules can still carry different day numbers.
            if (this.TransactionDay != other.TransactionDay)
            {
                return false;
            }

            if (!global::System.StringComparer.Ordinal.Equals(this.TransactionNumber, other.TransactionNumber))
            {
                return false;
            }

            if (!global::System.StringComparer.Ordinal.Equals(this.StoreNumber, other.StoreNumber))
            {
                return false;
            }

            // The enum is compared by its underlying value, so two named members that share a
            // value count as the same type.
            if (!global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.TransactionType>.Default.Equals(this.TransactionType, other.TransactionType))
            {
                return false;
            }

            if (this.PointsEarned != other.PointsEarned)
            {
                return false;
            }

            // Nullable decimal equality is numeric: 1.5 equals 1.50, null equals null, and null
            // never equals 0. The same rule holds for each of the nullable decimal checks below.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(this.TelvodexDiscountAmount, other.TelvodexDiscountAmount))
            {
                return false;
            }

            if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(this.TelvodexDiscountValue, other.TelvodexDiscountValue))
            {
                return false;
            }

            if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(this.TelvodexPromotionDiscountAmount, other.TelvodexPromotionDiscountAmount))
            {
                return false;
            }

            if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(this.TelvodexPromotionDiscountValue, other.TelvodexPromotionDiscountValue))
            {
                return false;
            }

            if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(this.IXMERIADiscountAmount, other.IXMERIADiscountAmount))
            {
                return false;
            }

            if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(this.IXMERIADiscountValue, other.IXMERIADiscountValue))
            {
                return false;
            }

            if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(this.IXMERIAPromotionDiscountAmount, other.IXMERIAPromotionDiscountAmount))
            {
                return false;
            }

            if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(this.IXMERIAPromotionDiscountValue, other.IXMERIAPromotionDiscountValue))
            {
                return false;
            }

            // Null and 0 count as different claimed-merchandise counts.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Int32>>.Default.Equals(this.ClaimedMerchandiseCount, other.ClaimedMerchandiseCount))
            {
                return false;
            }

            // Decimal != is numeric, so totals of 3.75 and 3.750 compare equal.
            if (this.TotalSavingsValue != other.TotalSavingsValue)
            {
                return false;
            }

#pragma warning restore 1718

            return true;
        }

        /// <summary>
        /// Compares two <see cref="TransactionHistory"/> instances for (in)equality.
        /// </summary>
        public static bool operator ==(global::Alritec.Business.TransactionHistory a, global::Alritec.Business.TransactionHistory b) => Equals(a, b);

        /// <summary>
        /// Compares two <see cref="TransactionHistory"/> instances for (in)equality.
        /// </summary>
        public static bool operator !=(global::Alritec.Business.TransactionHistory a, global::Alritec.Business.TransactionHistory b) => !Equals(a, b);

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "False positive in release mode")]
        public override int GetHashCode()
        {
            // The hash is computed once and cached. This holds only because every property is
            // get-only and assigned solely in constructors. Concurrent first calls may each
            // compute it, but they store the same value.
            return this._computedHashCode ?? (this._computedHashCode = this.ComputeHashCode()).Value;
        }

        private int ComputeHashCode()
        {
            // This seed is returned unchanged when ID is null. Every instance with a null ID,
            // Default included, therefore hashes to the same value.
            int hashCode = 104729;

#pragma warning disable 1718
            if (this.ID is object)
            {
                // For most IDs the product overflows int and wraps in the default unchecked
                // context. Only ID contributes, with the same formula as ComputeKeyHashCode, so
                // GetHashCode and GetKeyHashCode always return the same value for one instance.
                hashCode = (global::System.StringComparer.Ordinal.GetHashCode(this.ID) * 223469) ^ hashCode;
            }
#pragma warning restore 1718

            return hashCode;
        }
        #endregion // Equality

        #region Key Equality
        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object" /> is key-equal to the current <see cref="T:System.Object" />.
        /// </summary>
        /// <returns>
        /// true if the specified <see cref="T:System.Object" /> is key-equal to the current <see cref="T:System.Object" />; otherwise, false.
        /// </returns>
        /// <param name="other">The <see cref="T:System.Object" /> to compare with the current <see cref="T:System.Object" />. </param>
        public bool KeyEquals(object other)
        {
            // The as cast turns any other type into null, which yields false.
            return this.KeyEquals(other as TransactionHistory);
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object" /> is key-equal to the current <see cref="T:System.Object" />.
        /// </summary>
        /// <returns>
        /// true if the specified <see cref="T:System.Object" /> is key-equal to the current <see cref="T:System.Object" />; otherwise, false.
        /// </returns>
        /// <param name="other">The <see cref="T:System.Object" /> to compare with the current <see cref="T:System.Object" />. </param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Arg1 is checked")]
        public bool KeyEquals(global::Alritec.Business.TransactionHistory other)
        {
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // Null is never key-equal, while the same reference always is.
            return other is null ? false : this.InnerKeyEquals(other);
        }

        private bool InnerKeyEquals(global::Alritec.Business.TransactionHistory other)
        {
            // This is a cheap rejection before the string comparison. When the key hashes differ,
            // the IDs must differ.
            if (other.GetKeyHashCode() != GetKeyHashCode())
            {
                return false;
            }

#pragma warning disable 1718
            // Key equality is decided by ID alone, compared ordinally. Two records with the same
            // ID but different amounts are key-equal without being equal. Two instances whose IDs
            // are both null are key-equal.
            if (!global::System.StringComparer.Ordinal.Equals(this.ID, other.ID))
            {
                return false;
            }
#pragma warning restore 1718

            return true;
        }

        /// <summary>
        /// Returns a hash code for this instance using key-equality members only.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table, using key-equality members only. 
        /// </returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "False positive in release mode")]
        public int GetKeyHashCode()
        {
            // This caches the same way as GetHashCode. Since only ID feeds it, the key hash cannot
            // change over the instance's lifetime.
            return this._computedKeyHashCode ?? (this._computedKeyHashCode = this.ComputeKeyHashCode()).Value;
        }

        private int ComputeKeyHashCode()
        {
            int hashCode = 104729;

#pragma warning disable 1718
            if (this.ID is object)
            {
                // This uses the same formula and seed as ComputeHashCode, so for any one instance
                // the two results are always equal.
                hashCode = (global::System.StringComparer.Ordinal.GetHashCode(this.ID) * 223469) ^ hashCode;
            }
#pragma warning restore 1718

            return hashCode;
        }
        #endregion // Equality

        /// <summary>
        /// Provides a mutable set of values used to create a new immutable <see cref="TransactionHistory" /> instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This is a generated class.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "This is a generated class.")]
        public partial class Builder : global::Uno.IImmutableBuilder<global::Alritec.Business.TransactionHistory>
        {
            /// <summary>
            /// Whether any values have been applied to this instance.
            /// </summary>
            protected bool _isDirty = false;

            /// <summary>
            /// The original (immutable) instance that this builder was constructed from.
            /// </summary>
            protected readonly global::Alritec.Business.TransactionHistory _original;

            /// <summary>
            /// A cached (immutable) copy of the original.
            /// </summary>
            protected global::Alritec.Business.TransactionHistory _cachedResult = null;

            /// <summary>
            /// This is set only by FromOption for a None option, and cleared by any setter that
            /// makes an effective change.
            /// </summary>
            private bool _isNone;

            /// <summary>
            /// Creates a new instance of <see cref="TransactionHistory"/>.Builder with the original values.
            /// </summary>
            /// <param name="original">The original instances</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This is a generated class.")]
            public Builder(global::Alritec.Business.TransactionHistory original)
            {
                // A null original falls back to Default, so the getters never read from a null
                // instance.
                _original = original ?? global::Alritec.Business.TransactionHistory.Default;
            }

            /// <summary>
            /// Creates a new instance of <see cref="TransactionHistory"/>.Builder with the <see cref="TransactionHistory.Default"/> values.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This is a generated class.")]
            public Builder()
            {
                _original = global::Alritec.Business.TransactionHistory.Default;
            }

            private global::System.String _ID;
            private bool _isIDSet;
            /// <summary>ID gets or sets the iD.</summary>
            public global::System.String ID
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
                    var original = _original.ID;

                    // Setting a value equal to the original's clears the override instead of
                    // storing it, and leaves _isDirty untouched. ToImmutable's equality check
                    // later decides whether anything really changed. The default string comparer
                    // used here is ordinal.
                    if (global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(original, value))
                    {
                        this._isIDSet = false;
                        // The stored value is dropped so the getter falls back to the original's.
                        this._ID = null;
                    }
                    else
                    {
                        this._isIDSet = true;
                        this._ID = value;
                        this._isDirty = true;
                        // Any effective change means the Builder no longer stands for "no value".
                        this._isNone = false;
                    }
                    // The cache is cleared on every set, including no-op sets, so the next
                    // ToImmutable builds again from current values.
                    this._cachedResult = null;
                }
            }

            private global::System.DateTimeOffset _TransactionDate;
            private bool _isTransactionDateSet;
            /// <summary>TransactionDate gets or sets the transactionDate.</summary>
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
                    var original = _original.TransactionDate;

                    // Values are compared as instants. Moving TransactionDate to another offset
                    // for the same moment counts as unchanged, and the new offset is not kept.
                    if (global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(original, value))
                    {
                        this._isTransactionDateSet = false;
                        this._TransactionDate = default;
                    }
                    else
                    {
                        this._isTransactionDateSet = true;
                        this._TransactionDate = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Int32 _TransactionDay;
            private bool _isTransactionDaySet;
            /// <summary>TransactionDay gets or sets the transactionDay.</summary>
            public global::System.Int32 TransactionDay
            {
                get
                {
                    if (!_isTransactionDaySet)
                    {
                        return _original.TransactionDay;
                    }

                    return _TransactionDay;
                }
                set
                {
                    var original = _original.TransactionDay;

                    // TransactionDay is stored independently of TransactionDate. Changing one here
                    // never updates the other.
                    if (global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(original, value))
                    {
                        this._isTransactionDaySet = false;
                        this._TransactionDay = default;
                    }
                    else
                    {
                        this._isTransactionDaySet = true;
                        this._TransactionDay = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.String _TransactionNumber;
            private bool _isTransactionNumberSet;
            /// <summary>TransactionNumber gets or sets the transactionNumber.</summary>
            public global::System.String TransactionNumber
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
                    var original = _original.TransactionNumber;

                    if (global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(original, value))
                    {
                        this._isTransactionNumberSet = false;
                        this._TransactionNumber = null;
                    }
                    else
                    {
                        this._isTransactionNumberSet = true;
                        this._TransactionNumber = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.String _StoreNumber;
            private bool _isStoreNumberSet;
            /// <summary>StoreNumber gets or sets the storeNumber.</summary>
            public global::System.String StoreNumber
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
                    var original = _original.StoreNumber;

                    if (global::System.Collections.Generic.EqualityComparer<global::System.String>.Default.Equals(original, value))
                    {
                        this._isStoreNumberSet = false;
                        this._StoreNumber = null;
                    }
                    else
                    {
                        this._isStoreNumberSet = true;
                        this._StoreNumber = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::Alritec.Client.TransactionType _TransactionType;
            private bool _isTransactionTypeSet;
            /// <summary>TransactionType gets or sets the transactionType.</summary>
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
                    var original = _original.TransactionType;

                    if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.TransactionType>.Default.Equals(original, value))
                    {
                        this._isTransactionTypeSet = false;
                        this._TransactionType = default;
                    }
                    else
                    {
                        this._isTransactionTypeSet = true;
                        this._TransactionType = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Int32 _PointsEarned;
            private bool _isPointsEarnedSet;
            /// <summary>PointsEarned gets or sets the pointsEarned.</summary>
            public global::System.Int32 PointsEarned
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
                    var original = _original.PointsEarned;

                    if (global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(original, value))
                    {
                        this._isPointsEarnedSet = false;
                        this._PointsEarned = default;
                    }
                    else
                    {
                        this._isPointsEarnedSet = true;
                        this._PointsEarned = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Nullable<global::System.Decimal> _TelvodexDiscountAmount;
            private bool _isTelvodexDiscountAmountSet;
            /// <summary>TelvodexDiscountAmount gets or sets the telvodexDiscountAmount. <see cref="Nullable"><c>Nullable</c></see></summary>
            public global::System.Nullable<global::System.Decimal> TelvodexDiscountAmount
            {
                get
                {
                    if (!_isTelvodexDiscountAmountSet)
                    {
                        return _original.TelvodexDiscountAmount;
                    }

                    return _TelvodexDiscountAmount;
                }
                set
                {
                    var original = _original.TelvodexDiscountAmount;

                    // The decimal comparison is numeric. Setting 2.0 when the original holds 2.00
                    // counts as unchanged, and the original's scale is kept.
                    if (global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(original, value))
                    {
                        this._isTelvodexDiscountAmountSet = false;
                        this._TelvodexDiscountAmount = default;
                    }
                    else
                    {
                        this._isTelvodexDiscountAmountSet = true;
                        this._TelvodexDiscountAmount = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Nullable<global::System.Decimal> _TelvodexDiscountValue;
            private bool _isTelvodexDiscountValueSet;
            /// <summary>TelvodexDiscountValue gets or sets the telvodexDiscountValue. <see cref="Nullable"><c>Nullable</c></see></summary>
            public global::System.Nullable<global::System.Decimal> TelvodexDiscountValue
            {
                get
                {
                    if (!_isTelvodexDiscountValueSet)
                    {
                        return _original.TelvodexDiscountValue;
                    }

                    return _TelvodexDiscountValue;
                }
                set
                {
                    var original = _original.TelvodexDiscountValue;

                    if (global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(original, value))
                    {
                        this._isTelvodexDiscountValueSet = false;
                        this._TelvodexDiscountValue = default;
                    }
                    else
                    {
                        this._isTelvodexDiscountValueSet = true;
                        this._TelvodexDiscountValue = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Nullable<global::System.Decimal> _TelvodexPromotionDiscountAmount;
            private bool _isTelvodexPromotionDiscountAmountSet;
            /// <summary>TelvodexPromotionDiscountAmount gets or sets the telvodexPromotionDiscountAmount. <see cref="Nullable"><c>Nullable</c></see></summary>
            public global::System.Nullable<global::System.Decimal> TelvodexPromotionDiscountAmount
            {
                get
                {
                    if (!_isTelvodexPromotionDiscountAmountSet)
                    {
                        return _original.TelvodexPromotionDiscountAmount;
                    }

                    return _TelvodexPromotionDiscountAmount;
                }
                set
                {
                    var original = _original.TelvodexPromotionDiscountAmount;

                    if (global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(original, value))
                    {
                        this._isTelvodexPromotionDiscountAmountSet = false;
                        this._TelvodexPromotionDiscountAmount = default;
                    }
                    else
                    {
                        this._isTelvodexPromotionDiscountAmountSet = true;
                        this._TelvodexPromotionDiscountAmount = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Nullable<global::System.Decimal> _TelvodexPromotionDiscountValue;
            private bool _isTelvodexPromotionDiscountValueSet;
            /// <summary>TelvodexPromotionDiscountValue gets or sets the telvodexPromotionDiscountValue. <see cref="Nullable"><c>Nullable</c></see></summary>
            public global::System.Nullable<global::System.Decimal> TelvodexPromotionDiscountValue
            {
                get
                {
                    if (!_isTelvodexPromotionDiscountValueSet)
                    {
                        return _original.TelvodexPromotionDiscountValue;
                    }

                    return _TelvodexPromotionDiscountValue;
                }
                set
                {
                    var original = _original.TelvodexPromotionDiscountValue;

                    if (global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(original, value))
                    {
                        this._isTelvodexPromotionDiscountValueSet = false;
                        this._TelvodexPromotionDiscountValue = default;
                    }
                    else
                    {
                        this._isTelvodexPromotionDiscountValueSet = true;
                        this._TelvodexPromotionDiscountValue = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Nullable<global::System.Decimal> _IXMERIADiscountAmount;
            private bool _isIXMERIADiscountAmountSet;
            /// <summary>IXMERIADiscountAmount gets or sets the ixmeRiaDiscountAmount. <see cref="Nullable"><c>Nullable</c></see></summary>
            public global::System.Nullable<global::System.Decimal> IXMERIADiscountAmount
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
                    var original = _original.IXMERIADiscountAmount;

                    if (global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(original, value))
                    {
                        this._isIXMERIADiscountAmountSet = false;
                        this._IXMERIADiscountAmount = default;
                    }
                    else
                    {
                        this._isIXMERIADiscountAmountSet = true;
                        this._IXMERIADiscountAmount = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Nullable<global::System.Decimal> _IXMERIADiscountValue;
            private bool _isIXMERIADiscountValueSet;
            /// <summary>IXMERIADiscountValue gets or sets the ixmeRiaDiscountValue. <see cref="Nullable"><c>Nullable</c></see></summary>
            public global::System.Nullable<global::System.Decimal> IXMERIADiscountValue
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
                    var original = _original.IXMERIADiscountValue;

                    if (global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(original, value))
                    {
                        this._isIXMERIADiscountValueSet = false;
                        this._IXMERIADiscountValue = default;
                    }
                    else
                    {
                        this._isIXMERIADiscountValueSet = true;
                        this._IXMERIADiscountValue = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Nullable<global::System.Decimal> _IXMERIAPromotionDiscountAmount;
            private bool _isIXMERIAPromotionDiscountAmountSet;
            /// <summary>IXMERIAPromotionDiscountAmount gets or sets the ixmeRiaPromotionDiscountAmount. <see cref="Nullable"><c>Nullable</c></see></summary>
            public global::System.Nullable<global::System.Decimal> IXMERIAPromotionDiscountAmount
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
                    var original = _original.IXMERIAPromotionDiscountAmount;

                    if (global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(original, value))
                    {
                        this._isIXMERIAPromotionDiscountAmountSet = false;
                        this._IXMERIAPromotionDiscountAmount = default;
                    }
                    else
                    {
                        this._isIXMERIAPromotionDiscountAmountSet = true;
                        this._IXMERIAPromotionDiscountAmount = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Nullable<global::System.Decimal> _IXMERIAPromotionDiscountValue;
            private bool _isIXMERIAPromotionDiscountValueSet;
            /// <summary>IXMERIAPromotionDiscountValue gets or sets the ixmeRiaPromotionDiscountValue. <see cref="Nullable"><c>Nullable</c></see></summary>
            public global::System.Nullable<global::System.Decimal> IXMERIAPromotionDiscountValue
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
                    var original = _original.IXMERIAPromotionDiscountValue;

                    if (global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Decimal>>.Default.Equals(original, value))
                    {
                        this._isIXMERIAPromotionDiscountValueSet = false;
                        this._IXMERIAPromotionDiscountValue = default;
                    }
                    else
                    {
                        this._isIXMERIAPromotionDiscountValueSet = true;
                        this._IXMERIAPromotionDiscountValue = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Nullable<global::System.Int32> _ClaimedMerchandiseCount;
            private bool _isClaimedMerchandiseCountSet;
            /// <summary>ClaimedMerchandiseCount gets or sets the claimedMerchandiseCount. <see cref="Nullable"><c>Nullable</c></see></summary>
            public global::System.Nullable<global::System.Int32> ClaimedMerchandiseCount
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
                    var original = _original.ClaimedMerchandiseCount;

                    // Null and 0 are distinct here, so setting 0 over a null original is an
                    // effective change.
                    if (global::System.Collections.Generic.EqualityComparer<global::System.Nullable<global::System.Int32>>.Default.Equals(original, value))
                    {
                        this._isClaimedMerchandiseCountSet = false;
                        this._ClaimedMerchandiseCount = default;
                    }
                    else
                    {
                        this._isClaimedMerchandiseCountSet = true;
                        this._ClaimedMerchandiseCount = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            private global::System.Decimal _TotalSavingsValue;
            private bool _isTotalSavingsValueSet;
            /// <summary>TotalSavingsValue gets or sets the totalSavingsValue.</summary>
            public global::System.Decimal TotalSavingsValue
            {
                get
                {
                    if (!_isTotalSavingsValueSet)
                    {
                        return _original.TotalSavingsValue;
                    }

                    return _TotalSavingsValue;
                }
                set
                {
                    var original = _original.TotalSavingsValue;

                    // The total is independent of the discount amounts. Setting an amount never
                    // recomputes it, and setting it never changes the amounts.
                    if (global::System.Collections.Generic.EqualityComparer<global::System.Decimal>.Default.Equals(original, value))
                    {
                        this._isTotalSavingsValueSet = false;
                        this._TotalSavingsValue = default;
                    }
                    else
                    {
                        this._isTotalSavingsValueSet = true;
                        this._TotalSavingsValue = value;
                        this._isDirty = true;
                        this._isNone = false;
                    }
                    this._cachedResult = null;
                }
            }

            /// <summary>Creates a new instance of <see cref="TransactionHistory"  /> using the property values contained in this instance.</summary>
            public global::Alritec.Business.TransactionHistory ToImmutable()
            {
                // Every setter clears _cachedResult, so a cached result always reflects the
                // current values. Repeated calls with no sets in between return the very same
                // instance.
                var cachedResult = _cachedResult;

                if (cachedResult != null)
                {
                    return cachedResult;
                }

                // If no setter made an effective change, the original instance itself is returned
                // without allocating. This keeps reference identity with the instance the Builder
                // came from.
                if (!_isDirty)
                {
                    return _cachedResult = _original;
                }

                var newInstance = new global::Alritec.Business.TransactionHistory(this);

                // _isDirty never goes back to false once set, even if later sets restore every
                // original value. This full equality check catches that case and returns the
                // original instance instead of a new, equal copy, which keeps reference identity
                // for callers that compare by reference.
                if (object.Equals(newInstance, _original))
                {
                    return _cachedResult = _original;
                }
                else
                {
                    // The new instance is cached and returned by later calls until a setter runs
                    // again.
                    return _cachedResult = newInstance;
                }
            }

            /// <summary>
            /// Sets the value of ID.
            /// </summary>
            /// <param name="value">gets or sets the iD.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithID(global::System.String value)
            {
                // This assigns through the property setter, so the no-op, dirty and cache rules
                // above all apply.
                ID = value;
                return this;
            }

            /// <summary>
            /// Sets the value of ID using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of ID and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithID(global::System.Func<global::System.String, global::System.String> valueSelector)
            {
                // valueSelector receives the current effective value: the override if one is set,
                // otherwise the original's. Its result then goes through the setter with the same
                // no-op and cache rules.
                ID = valueSelector(ID);
                return this;
            }

        
            /// <summary>
            /// Sets the value of TransactionDate.
            /// </summary>
            /// <param name="value">gets or sets the transactionDate.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTransactionDate(global::System.DateTimeOffset value)
            {
                TransactionDate = value;
                return this;
            }

            /// <summary>
            /// Sets the value of TransactionDate using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of TransactionDate and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTransactionDate(global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
            {
                TransactionDate = valueSelector(TransactionDate);
                return this;
            }

        
            /// <summary>
            /// Sets the value of TransactionDay.
            /// </summary>
            /// <param name="value">gets or sets the transactionDay.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTransactionDay(global::System.Int32 value)
            {
                TransactionDay = value;
                return this;
            }

            /// <summary>
            /// Sets the value of TransactionDay using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of TransactionDay and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTransactionDay(global::System.Func<global::System.Int32, global::System.Int32> valueSelector)
            {
                TransactionDay = valueSelector(TransactionDay);
                return this;
            }

        
            /// <summary>
            /// Sets the value of TransactionNumber.
            /// </summary>
            /// <param name="value">gets or sets the transactionNumber.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTransactionNumber(global::System.String value)
            {
                TransactionNumber = value;
                return this;
            }

            /// <summary>
            /// Sets the value of TransactionNumber using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of TransactionNumber and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTransactionNumber(global::System.Func<global::System.String, global::System.String> valueSelector)
            {
                TransactionNumber = valueSelector(TransactionNumber);
                return this;
            }

        
            /// <summary>
            /// Sets the value of StoreNumber.
            /// </summary>
            /// <param name="value">gets or sets the storeNumber.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithStoreNumber(global::System.String value)
            {
                StoreNumber = value;
                return this;
            }

            /// <summary>
            /// Sets the value of StoreNumber using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of StoreNumber and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithStoreNumber(global::System.Func<global::System.String, global::System.String> valueSelector)
            {
                StoreNumber = valueSelector(StoreNumber);
                return this;
            }

        
            /// <summary>
            /// Sets the value of TransactionType.
            /// </summary>
            /// <param name="value">gets or sets the transactionType.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTransactionType(global::Alritec.Client.TransactionType value)
            {
                TransactionType = value;
                return this;
            }

            /// <summary>
            /// Sets the value of TransactionType using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of TransactionType and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTransactionType(global::System.Func<global::Alritec.Client.TransactionType, global::Alritec.Client.TransactionType> valueSelector)
            {
                TransactionType = valueSelector(TransactionType);
                return this;
            }

        
            /// <summary>
            /// Sets the value of PointsEarned.
            /// </summary>
            /// <param name="value">gets or sets the pointsEarned.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithPointsEarned(global::System.Int32 value)
            {
                PointsEarned = value;
                return this;
            }

            /// <summary>
            /// Sets the value of PointsEarned using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of PointsEarned and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithPointsEarned(global::System.Func<global::System.Int32, global::System.Int32> valueSelector)
            {
                PointsEarned = valueSelector(PointsEarned);
                return this;
            }

        
            /// <summary>
            /// Sets the value of TelvodexDiscountAmount.
            /// </summary>
            /// <param name="value">gets or sets the telvodexDiscountAmount. <see cref="Nullable"><c>Nullable</c></see></param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTelvodexDiscountAmount(global::System.Nullable<global::System.Decimal> value)
            {
                TelvodexDiscountAmount = value;
                return this;
            }

            /// <summary>
            /// Sets the value of TelvodexDiscountAmount using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of TelvodexDiscountAmount and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTelvodexDiscountAmount(global::System.Func<global::System.Nullable<global::System.Decimal>, global::System.Nullable<global::System.Decimal>> valueSelector)
            {
                TelvodexDiscountAmount = valueSelector(TelvodexDiscountAmount);
                return this;
            }

        
            /// <summary>
            /// Sets the value of TelvodexDiscountValue.
            /// </summary>
            /// <param name="value">gets or sets the telvodexDiscountValue. <see cref="Nullable"><c>Nullable</c></see></param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTelvodexDiscountValue(global::System.Nullable<global::System.Decimal> value)
            {
                TelvodexDiscountValue = value;
                return this;
            }

            /// <summary>
            /// Sets the value of TelvodexDiscountValue using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of TelvodexDiscountValue and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTelvodexDiscountValue(global::System.Func<global::System.Nullable<global::System.Decimal>, global::System.Nullable<global::System.Decimal>> valueSelector)
            {
                TelvodexDiscountValue = valueSelector(TelvodexDiscountValue);
                return this;
            }

        
            /// <summary>
            /// Sets the value of TelvodexPromotionDiscountAmount.
            /// </summary>
            /// <param name="value">gets or sets the telvodexPromotionDiscountAmount. <see cref="Nullable"><c>Nullable</c></see></param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTelvodexPromotionDiscountAmount(global::System.Nullable<global::System.Decimal> value)
            {
                TelvodexPromotionDiscountAmount = value;
                return this;
            }

            /// <summary>
            /// Sets the value of TelvodexPromotionDiscountAmount using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of TelvodexPromotionDiscountAmount and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTelvodexPromotionDiscountAmount(global::System.Func<global::System.Nullable<global::System.Decimal>, global::System.Nullable<global::System.Decimal>> valueSelector)
            {
                TelvodexPromotionDiscountAmount = valueSelector(TelvodexPromotionDiscountAmount);
                return this;
            }

        
            /// <summary>
            /// Sets the value of TelvodexPromotionDiscountValue.
            /// </summary>
            /// <param name="value">gets or sets the telvodexPromotionDiscountValue. <see cref="Nullable"><c>Nullable</c></see></param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTelvodexPromotionDiscountValue(global::System.Nullable<global::System.Decimal> value)
            {
                TelvodexPromotionDiscountValue = value;
                return this;
            }

            /// <summary>
            /// Sets the value of TelvodexPromotionDiscountValue using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of TelvodexPromotionDiscountValue and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTelvodexPromotionDiscountValue(global::System.Func<global::System.Nullable<global::System.Decimal>, global::System.Nullable<global::System.Decimal>> valueSelector)
            {
                TelvodexPromotionDiscountValue = valueSelector(TelvodexPromotionDiscountValue);
                return this;
            }

        
            /// <summary>
            /// Sets the value of IXMERIADiscountAmount.
            /// </summary>
            /// <param name="value">gets or sets the ixmeRiaDiscountAmount. <see cref="Nullable"><c>Nullable</c></see></param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithIXMERIADiscountAmount(global::System.Nullable<global::System.Decimal> value)
            {
                IXMERIADiscountAmount = value;
                return this;
            }

            /// <summary>
            /// Sets the value of IXMERIADiscountAmount using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of IXMERIADiscountAmount and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithIXMERIADiscountAmount(global::System.Func<global::System.Nullable<global::System.Decimal>, global::System.Nullable<global::System.Decimal>> valueSelector)
            {
                IXMERIADiscountAmount = valueSelector(IXMERIADiscountAmount);
                return this;
            }

        
            /// <summary>
            /// Sets the value of IXMERIADiscountValue.
            /// </summary>
            /// <param name="value">gets or sets the ixmeRiaDiscountValue. <see cref="Nullable"><c>Nullable</c></see></param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithIXMERIADiscountValue(global::System.Nullable<global::System.Decimal> value)
            {
                IXMERIADiscountValue = value;
                return this;
            }

            /// <summary>
            /// Sets the value of IXMERIADiscountValue using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of IXMERIADiscountValue and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithIXMERIADiscountValue(global::System.Func<global::System.Nullable<global::System.Decimal>, global::System.Nullable<global::System.Decimal>> valueSelector)
            {
                IXMERIADiscountValue = valueSelector(IXMERIADiscountValue);
                return this;
            }

        
            /// <summary>
            /// Sets the value of IXMERIAPromotionDiscountAmount.
            /// </summary>
            /// <param name="value">gets or sets the ixmeRiaPromotionDiscountAmount. <see cref="Nullable"><c>Nullable</c></see></param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithIXMERIAPromotionDiscountAmount(global::System.Nullable<global::System.Decimal> value)
            {
                IXMERIAPromotionDiscountAmount = value;
                return this;
            }

            /// <summary>
            /// Sets the value of IXMERIAPromotionDiscountAmount using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of IXMERIAPromotionDiscountAmount and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithIXMERIAPromotionDiscountAmount(global::System.Func<global::System.Nullable<global::System.Decimal>, global::System.Nullable<global::System.Decimal>> valueSelector)
            {
                IXMERIAPromotionDiscountAmount = valueSelector(IXMERIAPromotionDiscountAmount);
                return this;
            }

        
            /// <summary>
            /// Sets the value of IXMERIAPromotionDiscountValue.
            /// </summary>
            /// <param name="value">gets or sets the ixmeRiaPromotionDiscountValue. <see cref="Nullable"><c>Nullable</c></see></param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithIXMERIAPromotionDiscountValue(global::System.Nullable<global::System.Decimal> value)
            {
                IXMERIAPromotionDiscountValue = value;
                return this;
            }

            /// <summary>
            /// Sets the value of IXMERIAPromotionDiscountValue using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of IXMERIAPromotionDiscountValue and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithIXMERIAPromotionDiscountValue(global::System.Func<global::System.Nullable<global::System.Decimal>, global::System.Nullable<global::System.Decimal>> valueSelector)
            {
                IXMERIAPromotionDiscountValue = valueSelector(IXMERIAPromotionDiscountValue);
                return this;
            }

        
            /// <summary>
            /// Sets the value of ClaimedMerchandiseCount.
            /// </summary>
            /// <param name="value">gets or sets the claimedMerchandiseCount. <see cref="Nullable"><c>Nullable</c></see></param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithClaimedMerchandiseCount(global::System.Nullable<global::System.Int32> value)
            {
                ClaimedMerchandiseCount = value;
                return this;
            }

            /// <summary>
            /// Sets the value of ClaimedMerchandiseCount using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of ClaimedMerchandiseCount and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithClaimedMerchandiseCount(global::System.Func<global::System.Nullable<global::System.Int32>, global::System.Nullable<global::System.Int32>> valueSelector)
            {
                ClaimedMerchandiseCount = valueSelector(ClaimedMerchandiseCount);
                return this;
            }

        
            /// <summary>
            /// Sets the value of TotalSavingsValue.
            /// </summary>
            /// <param name="value">gets or sets the totalSavingsValue.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTotalSavingsValue(global::System.Decimal value)
            {
                TotalSavingsValue = value;
                return this;
            }

            /// <summary>
            /// Sets the value of TotalSavingsValue using the projection function provided.
            /// </summary>
            /// <param name="valueSelector">A function that takes the current value of TotalSavingsValue and returns a new value.</param>
            /// <returns>The instance of <see cref="global::Alritec.Business.TransactionHistory.Builder" />.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is a generated class.")]
            public global::Alritec.Business.TransactionHistory.Builder WithTotalSavingsValue(global::System.Func<global::System.Decimal, global::System.Decimal> valueSelector)
            {
                TotalSavingsValue = valueSelector(TotalSavingsValue);
                return this;
            }

        
            /// <summary>Gets an immutable version of this collection of values as a <see cref="Option{T}" />, optionally including all default values.</summary>
            /// <returns><c>Some</c> containing an instance of <see cref="TransactionHistory"  /> if one or more values have been set, else <c>None</c>. Note that an instance that consists only of default values is not the default instance unless this method is invoked with true.</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "False positive in release mode")]
            public static global::Alritec.Business.TransactionHistory.Builder FromOption(global::Uno.Option<global::Alritec.Business.TransactionHistory> original)
            {
                // A None option gives a Builder over Default with _isNone set, and
                // ToOptionImmutable yields None until a setter changes some value away from
                // Default's. Setting a value equal to Default's own leaves the flag on.
                return original.MatchSome(out var value) ? new global::Alritec.Business.TransactionHistory.Builder(value) : new global::Alritec.Business.TransactionHistory.Builder() { _isNone = true };
            }

            /// <summary>Creates a new instance of <see cref="TransactionHistory"  /> using the property values contained in this instance.</summary>
            /// <returns><c>Some</c> containing an instance of <see cref="TransactionHistory"  /> if one or more values have been set, else <c>None</c>. An empty builder instance will result in <c>None</c>.</returns>
            public global::Uno.Option<global::Alritec.Business.TransactionHistory> ToOptionImmutable()
            {
                // Once _isNone is off, even an unchanged Builder returns Some, wrapping its
                // original or Default.
                return this._isNone ? Uno.Option.None<global::Alritec.Business.TransactionHistory>() : global::Uno.Option.Some<global::Alritec.Business.TransactionHistory>(this.ToImmutable());
            }

            /// <summary>
            /// Converts this instance into an Option instance of the <see cref="Builder" />.
            /// </summary>
            /// <param name="original">The option to convert.</param>
            public static implicit operator global::Alritec.Business.TransactionHistory.Builder(global::Uno.Option<global::Alritec.Business.TransactionHistory> original) => FromOption(original);

            /// <summary>
            /// Creates a new instance of <see cref="TransactionHistory" /> using <see cref="Builder">the Builder</see> class.
            /// </summary>
            /// <param name="builder">The builder.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Argument is validated in email")]
            public static implicit operator global::Uno.Option<global::Alritec.Business.TransactionHistory>(global::Alritec.Business.TransactionHistory.Builder builder) => builder.ToOptionImmutable();
        }
    }
}
