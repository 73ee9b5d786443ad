/*
 * Holds one month's savings as immutable values: a month number, a year and four decimal amounts.
 * Equality is by value and the hash is cached lazily. Instances come from a client data object or
 * from the nested Builder, which layers per-field overrides over an original instance. ToImmutable
 * hands back the original object when the overrides leave it unchanged, and a new instance
 * otherwise. A None state travels through the builder for Option conversions until a field is
 * given a value differing from the original.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec.Business
{
    [global::Uno.GeneratedImmutableAttribute]
    [global::Uno.ImmutableAttribute]
    [global::Uno.GeneratedEqualityAttribute]
    [global::Uno.ImmutableBuilderAttribute(typeof(global::Alritec.Business.MonthlySavings.Builder))]
    [global::velneNex.Fenmerix.Binding.BindableAttribute]
    public class MonthlySavings : global::System.IEquatable<MonthlySavings>
    {
        /// <summary>
        /// All six properties are 0 here, as the protected constructor assigns nothing; a builder
        /// with no original or a null one starts from this instance.
        /// </summary>
        public static readonly global::Alritec.Business.MonthlySavings Default = new global::Alritec.Business.MonthlySavings();
        [global::Uno.EqualityHashAttribute()] public int Month { get; }

        [global::Uno.EqualityHashAttribute()] public int Year { get; }

        [global::Uno.EqualityHashAttribute()] public decimal TelvodexSavings { get; }

        [global::Uno.EqualityHashAttribute()] public decimal TelvodexPromotionSavings { get; }

        [global::Uno.EqualityHashAttribute()] public decimal IxmeriaSavings { get; }

        [global::Uno.EqualityHashAttribute()] public decimal IxmeriaPromotionSavings { get; }

        protected MonthlySavings()
        {
        }

        /// <summary>
        /// The data object is dereferenced without a null check, so it must not be null. Month and
        /// Year are copied with no fallback, while each of the four amounts falls back to 0 when
        /// null. Example: TelvodexSavings 3.20 and TelvodexPromotionSavings null give 3.20 and 0.
        /// </summary>
        public MonthlySavings(Alritec.Client.MonthlySavingsData monthlySavingsData)
        {
            Month = monthlySavingsData.Month;
            Year = monthlySavingsData.Year;
            TelvodexSavings = monthlySavingsData.TelvodexSavings ?? 0;
            TelvodexPromotionSavings = monthlySavingsData.TelvodexPromotionSavings ?? 0;
            IxmeriaSavings = monthlySavingsData.IxmeriaSavings ?? 0;
            IxmeriaPromotionSavings = monthlySavingsData.IxmeriaPromotionSavings ?? 0;
        }

        /// <summary>
        /// Reads all six values through the builder's getters, so fields the builder never overrode
        /// keep the original's values.
        /// </summary>
        public MonthlySavings(
            global::Alritec.Business.MonthlySavings.Builder builder)
        {
            if (builder == null)
            {
                throw new global::System.ArgumentNullException("builder");
            }

            Month = builder.Month;
            Year = builder.Year;
            TelvodexSavings = builder.TelvodexSavings;
            TelvodexPromotionSavings = builder.TelvodexPromotionSavings;
            IxmeriaSavings = builder.IxmeriaSavings;
            IxmeriaPromotionSavings = builder.IxmeriaPromotionSavings;
        }

        public static implicit operator global::Alritec.Business.MonthlySavings.Builder(global::Alritec.Business.MonthlySavings original)
        {
            return new global::Alritec.Business.MonthlySavings.Builder(original);
        }

        public static implicit operator global::Alritec.Business.MonthlySavings(global::Alritec.Business.MonthlySavings.Builder builder)
        {
            return builder.ToImmutable();
        }

        /// <summary>
        /// Backs == and !=: two nulls are equal, exactly one null is unequal, and otherwise the
        /// field comparison decides.
        /// </summary>
        public static bool Equals(global::Alritec.Business.MonthlySavings a, global::Alritec.Business.MonthlySavings b)
        {
            if (object.ReferenceEquals(a, b))
            {
                return true;
            }

            if (a is null)
            {
                return b is null; // || b.Equals(null) would have been true if b were a regular (non-null) instance
            }

            return b is not null && a.InnerEquals(b);
        }

        public bool Equals(global::Alritec.Business.MonthlySavings other)
        {
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // Equals(null) must return false!
            if (other is null)
            {
                return false;
            }

            return InnerEquals(other);
        }

        /// <summary>
        /// Any other type turns into null through the as-cast and so compares unequal.
        /// </summary>
        public override bool Equals(object other)
        {
            return Equals(other as global::Alritec.Business.MonthlySavings);
        }

        /// <summary>
        /// Needs a non-null other. Types must match exactly, and the cached hashes are compared
        /// before the six fields, so most unequal pairs are rejected without reading any field.
        /// </summary>
        private bool InnerEquals(global::Alritec.Business.MonthlySavings other)
        {
            if (other.GetType() != GetType())
            {
                return false;
            }

            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }

            if (Month != other.Month)
            {
                return false;
            }

            if (Year != other.Year)
            {
                return false;
            }

            if (TelvodexSavings != other.TelvodexSavings)
            {
                return false;
            }

            if (TelvodexPromotionSavings != other.TelvodexPromotionSavings)
            {
                return false;
            }

            if (IxmeriaSavings != other.IxmeriaSavings)
            {
                return false;
            }

            if (IxmeriaPromotionSavings != other.IxmeriaPromotionSavings)
            {
                return false;
            }

            return true;
        }

        public static bool operator ==(global::Alritec.Business.MonthlySavings a, global::Alritec.Business.MonthlySavings b) => Equals(a, b);
        public static bool operator !=(global::Alritec.Business.MonthlySavings a, global::Alritec.Business.MonthlySavings b) => !Equals(a, b);

        public static readonly global::Uno.Option<global::Alritec.Business.MonthlySavings> None = global::Uno.Option.None<global::Alritec.Business.MonthlySavings>();

        /// <summary>
        /// Computed on first use and reused afterwards; valid because every hashed property is
        /// get-only and assigned only in a constructor.
        /// </summary>
        private int? _computedHashCode;
        public override int GetHashCode()
        {
            return _computedHashCode ??= this.ComputeHashCode();
        }

        private int ComputeHashCode()
        {
            // Month and Year are multiplied directly as ints, which can overflow. Example: Year
            // 9556 times 224743 exceeds int.MaxValue and wraps around instead of throwing.
            unchecked
            {
                // A field equal to 0 contributes nothing, because XOR with 0 leaves the value
                // unchanged: with Month 0 and Year 0 the hash is still 104729 after their two
                // steps.
                int hashCode = 104729;
                hashCode = (Month * 223469) ^ hashCode;
                hashCode = (Year * 224743) ^ hashCode;
                hashCode = (TelvodexSavings.GetHashCode() * 225961) ^ hashCode;
                hashCode = (TelvodexPromotionSavings.GetHashCode() * 227251) ^ hashCode;
                hashCode = (IxmeriaSavings.GetHashCode() * 228479) ^ hashCode;
                hashCode = (IxmeriaPromotionSavings.GetHashCode() * 229613) ^ hashCode;
                return hashCode;
            }
        }

        /// <summary>
        /// Each field has a value slot and a set flag; a field whose flag is false reads through to
        /// the original instance.
        /// </summary>
        public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Business.MonthlySavings>
        {
            /// <summary>
            /// Becomes true on the first setter call that stores a differing value and stays true,
            /// even if later calls restore every field to the original.
            /// </summary>
            protected bool _isDirty;
            protected readonly global::Alritec.Business.MonthlySavings _original;
            /// <summary>
            /// Cleared by every setter; filled by ToImmutable with either the new instance or the
            /// original.
            /// </summary>
            protected global::Alritec.Business.MonthlySavings _cachedResult;
            /// <summary>
            /// Set only by FromOption for a None option and cleared by any setter that stores a
            /// value differing from the original.
            /// </summary>
            private bool _isNone;

            public Builder(global::Alritec.Business.MonthlySavings original)
            {
                // A null original falls back to Default, so every getter can read the original
                // without a null check.
                _original = original ?? Alritec.Business.MonthlySavings.Default;
            }

            public Builder()
            {
                _original = Alritec.Business.MonthlySavings.Default;
            }

            private int _Month;

            private bool _isMonthSet;

            public int Month
            {
                get => _isMonthSet ? _Month : _original.Month;
                set
                {
                    var originalValue = _original.Month;

                    // There is no range check, so any int, such as 0 or 13, is accepted. A value
                    // equal to the original's month removes the override instead of storing it.
                    if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(
                        originalValue,
                        value))
                    {
                        _isMonthSet = false;
                        _Month = default;
                    }
                    else
                    {
                        _isMonthSet = true;
                        _Month = value;
                        _isDirty = true;
                        _isNone = false;
                    }

                    _cachedResult = null;
                }
            }

            private int _Year;

            private bool _isYearSet;

            public int Year
            {
                get => _isYearSet ? _Year : _original.Year;
                set
                {
                    // Works like Month: setting the original's year back clears the override,
                    // while _isDirty keeps whatever state it already had.
                    var originalValue = _original.Year;

                    if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(
                        originalValue,
                        value))
                    {
                        _isYearSet = false;
                        _Year = default;
                    }
                    else
                    {
                        _isYearSet = true;
                        _Year = value;
                        _isDirty = true;
                        _isNone = false;
                    }

                    _cachedResult = null;
                }
            }

            private decimal _TelvodexSavings;

            private bool _isTelvodexSavingsSet;

            public decimal TelvodexSavings
            {
                get => _isTelvodexSavingsSet ? _TelvodexSavings : _original.TelvodexSavings;
                set
                {
                    var originalValue = _original.TelvodexSavings;

                    // Decimal equality ignores scale, so 5.0 and 5.00 count as equal; a value that
                    // differs from the original only in scale drops the override and the
                    // original's value is kept.
                    if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(
                        originalValue,
                        value))
                    {
                        _isTelvodexSavingsSet = false;
                        _TelvodexSavings = default;
                    }
                    else
                    {
                        _isTelvodexSavingsSet = true;
                        _TelvodexSavings = value;
                        _isDirty = true;
                        _isNone = false;
                    }

                    _cachedResult = null;
                }
            }

            private decimal _TelvodexPromotionSavings;

            private bool _isTelvodexPromotionSavingsSet;

            public decimal TelvodexPromotionSavings
            {
                get => _isTelvodexPromotionSavingsSet ? _TelvodexPromotionSavings : _original.TelvodexPromotionSavings;
                set
                {
                    // Tracked separately from TelvodexSavings; changing one amount never alters
                    // the other.
                    var originalValue = _original.TelvodexPromotionSavings;

                    if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(
                        originalValue,
                        value))
                    {
                        _isTelvodexPromotionSavingsSet = false;
                        _TelvodexPromotionSavings = default;
                    }
                    else
                    {
                        _isTelvodexPromotionSavingsSet = true;
                        _TelvodexPromotionSavings = value;
                        _isDirty = true;
                        _isNone = false;
                    }

                    _cachedResult = null;
                }
            }

            private decimal _IxmeriaSavings;

            private bool _isIxmeriaSavingsSet;

            public decimal IxmeriaSavings
            {
                get => _isIxmeriaSavingsSet ? _IxmeriaSavings : _original.IxmeriaSavings;
                set
                {
                    // Same override rule as the other amounts: only a differing value is stored
                    // and marks the builder dirty.
                    var originalValue = _original.IxmeriaSavings;

                    if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(
                        originalValue,
                        value))
                    {
                        _isIxmeriaSavingsSet = false;
                        _IxmeriaSavings = default;
                    }
                    else
                    {
                        _isIxmeriaSavingsSet = true;
                        _IxmeriaSavings = value;
                        _isDirty = true;
                        _isNone = false;
                    }

                    _cachedResult = null;
                }
            }

            private decimal _IxmeriaPromotionSavings;

            private bool _isIxmeriaPromotionSavingsSet;

            public decimal IxmeriaPromotionSavings
            {
                get => _isIxmeriaPromotionSavingsSet ? _IxmeriaPromotionSavings : _original.IxmeriaPromotionSavings;
                set
                {
                    // Last of the six fields; like the others it clears the cached result even
                    // when the value matches the original.
                    var originalValue = _original.IxmeriaPromotionSavings;

                    if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(
                        originalValue,
                        value))
                    {
                        _isIxmeriaPromotionSavingsSet = false;
                        _IxmeriaPromotionSavings = default;
                    }
                    else
                    {
                        _isIxmeriaPromotionSavingsSet = true;
                        _IxmeriaPromotionSavings = value;
                        _isDirty = true;
                        _isNone = false;
                    }

                    _cachedResult = null;
                }
            }

            /// <summary>
            /// Returns the cached result first. If the builder is dirty, a new instance is built
            /// from the current values and kept only when it differs from the original; otherwise
            /// the original object itself is cached and returned, so unchanged builds keep
            /// reference identity.
            /// </summary>
            public global::Alritec.Business.MonthlySavings ToImmutable()
            {
                var result = _cachedResult;
                if (result is not null)
                {
                    return result;
                }

                if (_isDirty)
                {
                    var newValue = new global::Alritec.Business.MonthlySavings(this);

                    // Object.Equals dispatches to the overridden Equals, so this is the
                    // field-by-field comparison, not a reference check.
                    if (!global::System.Object.Equals(newValue, _original))
                    {
                        _cachedResult = newValue;
                        return newValue;
                    }
                }

                _cachedResult = _original;
                return _original;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithMonth(
                int value)
            {
                Month = value;
                return this;
            }

            /// <summary>
            /// The selector is passed the current value, override or original, and its result goes
            /// through the setter. Example: original Month 4 and selector m =&gt; m + 1 store 5 as
            /// an override.
            /// </summary>
            public global::Alritec.Business.MonthlySavings.Builder WithMonth(
                global::System.Func<int, int> valueSelector)
            {
                Month = valueSelector(Month);
                return this;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithYear(
                int value)
            {
                Year = value;
                return this;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithYear(
                global::System.Func<int, int> valueSelector)
            {
                Year = valueSelector(Year);
                return this;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithTelvodexSavings(
                decimal value)
            {
                TelvodexSavings = value;
                return this;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithTelvodexSavings(
                global::System.Func<decimal, decimal> valueSelector)
            {
                TelvodexSavings = valueSelector(TelvodexSavings);
                return this;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithTelvodexPromotionSavings(
                decimal value)
            {
                TelvodexPromotionSavings = value;
                return this;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithTelvodexPromotionSavings(
                global::System.Func<decimal, decimal> valueSelector)
            {
                TelvodexPromotionSavings = valueSelector(TelvodexPromotionSavings);
                return this;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithIxmeriaSavings(
                decimal value)
            {
                IxmeriaSavings = value;
                return this;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithIxmeriaSavings(
                global::System.Func<decimal, decimal> valueSelector)
            {
                IxmeriaSavings = valueSelector(IxmeriaSavings);
                return this;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithIxmeriaPromotionSavings(
                decimal value)
            {
                IxmeriaPromotionSavings = value;
                return this;
            }

            public global::Alritec.Business.MonthlySavings.Builder WithIxmeriaPromotionSavings(
                global::System.Func<decimal, decimal> valueSelector)
            {
                IxmeriaPromotionSavings = valueSelector(IxmeriaPromotionSavings);
                return this;
            }

            /// <summary>
            /// A Some option seeds the builder with its value; None starts from Default and marks
            /// the builder as None.
            /// </summary>
            public static Builder FromOption(global::Uno.Option<global::Alritec.Business.MonthlySavings> original)
            {
                return original.MatchSome(out var newValue)
                    ? new Builder(newValue)
                    : new Builder() { _isNone = true };
            }

            /// <summary>
            /// Returns None only while the builder is still marked None; any value change since
            /// then yields Some of the built instance.
            /// </summary>
            public global::Uno.Option<global::Alritec.Business.MonthlySavings> ToOptionImmutable()
            {
                return _isNone ? global::Alritec.Business.MonthlySavings.None : global::Uno.Option.Some(ToImmutable());
            }

            /// <summary>
            /// Lets an Option be assigned directly to a Builder variable, following the FromOption
            /// rules.
            /// </summary>
            public static implicit operator Builder(global::Uno.Option<global::Alritec.Business.MonthlySavings> original) => FromOption(original);

            public static implicit operator global::Uno.Option<global::Alritec.Business.MonthlySavings>(Builder builder) => builder.ToOptionImmutable();
        }
    }
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
