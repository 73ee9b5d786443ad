/*
 * Holds three immutable decimal savings amounts with value equality and a lazily cached hash. It
 * also has a Builder that records per-field overrides on top of an original instance. Values come
 * either from a client data object, where the total is computed as the sum of the two parts, or
 * from a Builder, where all three are copied as the builder holds them. Builder.ToImmutable
 * returns the original object when no effective change was made, and a new instance otherwise,
 * caching either until the next setter call. Option conversions carry a None state through the
 * builder until a field is changed.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec.Business
{
    [global::Uno.GeneratedImmutableAttribute]
    [global::Uno.ImmutableAttribute]
    [global::Uno.GeneratedEqualityAttribute]
    [global::Uno.ImmutableBuilderAttribute(typeof(global::Alritec.Business.AllTimeSavings.Builder))]
    [global::velneNex.Fenmerix.Binding.BindableAttribute]
    public class AllTimeSavings : global::System.IEquatable<AllTimeSavings>
    {
        /// <summary>
        /// Built by the protected parameterless constructor, so all three amounts are 0; builders
        /// fall back to it when given no original or a null one.
        /// </summary>
        public static readonly global::Alritec.Business.AllTimeSavings Default = new global::Alritec.Business.AllTimeSavings();
        [global::Uno.EqualityHashAttribute()] public decimal AllTimeTelvodexSavings { get; }

        [global::Uno.EqualityHashAttribute()] public decimal AllTimeIxmeriaSavings { get; }

        /// <summary>
        /// For instances built from client data this equals the sum of the other two properties;
        /// instances built from a Builder carry whatever total the builder holds.
        /// </summary>
        [global::Uno.EqualityHashAttribute()] public decimal TotalAllTimeSavings { get; }

        protected AllTimeSavings()
        {
        }

        /// <summary>
        /// A null data object yields all zeros, and each null amount on a non-null object is read
        /// as 0. Example: Telvodex 12.50 and Ixmeria null give 12.50, 0 and a total of 12.50.
        /// </summary>
        public AllTimeSavings(Alritec.Client.AllTimeSavingsData allTimeSavingsData)
        {
            AllTimeTelvodexSavings = allTimeSavingsData?.AllTimeTelvodexSavings ?? 0;
            AllTimeIxmeriaSavings = allTimeSavingsData?.AllTimeIxmeriaSavings ?? 0;
            TotalAllTimeSavings = AllTimeTelvodexSavings + AllTimeIxmeriaSavings;
        }

        /// <summary>
        /// Takes each builder value as its override or, where unset, the original's value. The
        /// total is not recomputed, so changing one part through a builder leaves the total
        /// unchanged unless the total is also set.
        /// </summary>
        public AllTimeSavings(
            global::Alritec.Business.AllTimeSavings.Builder builder)
        {
            if (builder == null)
            {
                throw new global::System.ArgumentNullException("builder");
            }

            AllTimeTelvodexSavings = builder.AllTimeTelvodexSavings;
            AllTimeIxmeriaSavings = builder.AllTimeIxmeriaSavings;
            TotalAllTimeSavings = builder.TotalAllTimeSavings;
        }

        public static implicit operator global::Alritec.Business.AllTimeSavings.Builder(global::Alritec.Business.AllTimeSavings original)
        {
            return new global::Alritec.Business.AllTimeSavings.Builder(original);
        }

        public static implicit operator global::Alritec.Business.AllTimeSavings(global::Alritec.Business.AllTimeSavings.Builder builder)
        {
            return builder.ToImmutable();
        }

        /// <summary>
        /// Backs == and !=: two nulls are equal, exactly one null is unequal, and otherwise the
        /// field comparison decides.
        /// </summary>
        public static bool Equals(global::Alritec.Business.AllTimeSavings a, global::Alritec.Business.AllTimeSavings b)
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

        public bool Equals(global::Alritec.Business.AllTimeSavings other)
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
        /// Any object that isn't an AllTimeSavings becomes null through the as-cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object other)
        {
            return Equals(other as global::Alritec.Business.AllTimeSavings);
        }

        /// <summary>
        /// Needs a non-null other. The exact runtime types must match, so a derived instance never
        /// equals a base one even with the same amounts. Comparing cached hashes first rejects most
        /// unequal pairs before any field is read.
        /// </summary>
        private bool InnerEquals(global::Alritec.Business.AllTimeSavings other)
        {
            if (other.GetType() != GetType())
            {
                return false;
            }

            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }

            if (AllTimeTelvodexSavings != other.AllTimeTelvodexSavings)
            {
                return false;
            }

            if (AllTimeIxmeriaSavings != other.AllTimeIxmeriaSavings)
            {
                return false;
            }

            if (TotalAllTimeSavings != other.TotalAllTimeSavings)
            {
                return false;
            }

            return true;
        }

        public static bool operator ==(global::Alritec.Business.AllTimeSavings a, global::Alritec.Business.AllTimeSavings b) => Equals(a, b);
        public static bool operator !=(global::Alritec.Business.AllTimeSavings a, global::Alritec.Business.AllTimeSavings b) => !Equals(a, b);

        public static readonly global::Uno.Option<global::Alritec.Business.AllTimeSavings> None = global::Uno.Option.None<global::Alritec.Business.AllTimeSavings>();

        /// <summary>
        /// Null until the first GetHashCode call. Keeping the value is valid because every hashed
        /// property is get-only and set once in a constructor.
        /// </summary>
        private int? _computedHashCode;
        public override int GetHashCode()
        {
            return _computedHashCode ??= this.ComputeHashCode();
        }

        private int ComputeHashCode()
        {
            // The multiplications can overflow int; unchecked makes them wrap instead of throwing
            // even in a checked build.
            unchecked
            {
                // Each field's hash is scaled by its own multiplier before being XORed in, so
                // swapping the two savings amounts usually changes the result.
                int hashCode = 104729;
                hashCode = (AllTimeTelvodexSavings.GetHashCode() * 223469) ^ hashCode;
                hashCode = (AllTimeIxmeriaSavings.GetHashCode() * 224743) ^ hashCode;
                hashCode = (TotalAllTimeSavings.GetHashCode() * 225961) ^ hashCode;
                return hashCode;
            }
        }

        /// <summary>
        /// Keeps an override and a set flag per field over an original instance; reading a field
        /// without an override returns the original's value.
        /// </summary>
        public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Business.AllTimeSavings>
        {
            /// <summary>
            /// Set by any setter that stores a value differing from the original and never cleared,
            /// which is why ToImmutable still compares its new instance with the original.
            /// </summary>
            protected bool _isDirty;
            protected readonly global::Alritec.Business.AllTimeSavings _original;
            /// <summary>
            /// Reset to null by every setter so that the next ToImmutable reflects the change.
            /// </summary>
            protected global::Alritec.Business.AllTimeSavings _cachedResult;
            /// <summary>
            /// True only for a builder made from a None option; cleared by the first setter that
            /// stores a value differing from the original.
            /// </summary>
            private bool _isNone;

            public Builder(global::Alritec.Business.AllTimeSavings original)
            {
                // A null original falls back to Default, so the getters and setters never
                // dereference null.
                _original = original ?? Alritec.Business.AllTimeSavings.Default;
            }

            public Builder()
            {
                _original = Alritec.Business.AllTimeSavings.Default;
            }

            private decimal _AllTimeTelvodexSavings;

            private bool _isAllTimeTelvodexSavingsSet;

            public decimal AllTimeTelvodexSavings
            {
                get => _isAllTimeTelvodexSavingsSet ? _AllTimeTelvodexSavings : _original.AllTimeTelvodexSavings;
                set
                {
                    var originalValue = _original.AllTimeTelvodexSavings;

                    // A value equal to the original drops the override instead of storing it, so
                    // the field reads through to the original again. Example: original 5, set 6
                    // and then 5: the flag ends false, while _isDirty stays true.
                    if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(
                        originalValue,
                        value))
                    {
                        _isAllTimeTelvodexSavingsSet = false;
                        _AllTimeTelvodexSavings = default;
                    }
                    else
                    {
                        _isAllTimeTelvodexSavingsSet = true;
                        _AllTimeTelvodexSavings = value;
                        _isDirty = true;
                        _isNone = false;
                    }

                    _cachedResult = null;
                }
            }

            private decimal _AllTimeIxmeriaSavings;

            private bool _isAllTimeIxmeriaSavingsSet;

            public decimal AllTimeIxmeriaSavings
            {
                get => _isAllTimeIxmeriaSavingsSet ? _AllTimeIxmeriaSavings : _original.AllTimeIxmeriaSavings;
                set
                {
                    // Same rule as the other fields: only a value differing from the original is
                    // kept as an override and marks the builder dirty.
                    var originalValue = _original.AllTimeIxmeriaSavings;

                    if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(
                        originalValue,
                        value))
                    {
                        _isAllTimeIxmeriaSavingsSet = false;
                        _AllTimeIxmeriaSavings = default;
                    }
                    else
                    {
                        _isAllTimeIxmeriaSavingsSet = true;
                        _AllTimeIxmeriaSavings = value;
                        _isDirty = true;
                        _isNone = false;
                    }

                    _cachedResult = null;
                }
            }

            private decimal _TotalAllTimeSavings;

            private bool _isTotalAllTimeSavingsSet;

            public decimal TotalAllTimeSavings
            {
                get => _isTotalAllTimeSavingsSet ? _TotalAllTimeSavings : _original.TotalAllTimeSavings;
                set
                {
                    // The total has its own override and is not derived from the two parts here.
                    var originalValue = _original.TotalAllTimeSavings;

                    if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(
                        originalValue,
                        value))
                    {
                        _isTotalAllTimeSavingsSet = false;
                        _TotalAllTimeSavings = default;
                    }
                    else
                    {
                        _isTotalAllTimeSavingsSet = true;
                        _TotalAllTimeSavings = value;
                        _isDirty = true;
                        _isNone = false;
                    }

                    _cachedResult = null;
                }
            }

            /// <summary>
            /// A cached result is returned as is. Otherwise a dirty builder builds a new instance
            /// and keeps it only if it differs from the original. In the 5, then 6, then 5 case the
            /// new instance equals the original, so the original object itself is cached and
            /// returned.
            /// </summary>
            public global::Alritec.Business.AllTimeSavings ToImmutable()
            {
                var result = _cachedResult;
                if (result is not null)
                {
                    return result;
                }

                if (_isDirty)
                {
                    var newValue = new global::Alritec.Business.AllTimeSavings(this);

                    if (!global::System.Object.Equals(newValue, _original))
                    {
                        _cachedResult = newValue;
                        return newValue;
                    }
                }

                _cachedResult = _original;
                return _original;
            }

            public global::Alritec.Business.AllTimeSavings.Builder WithAllTimeTelvodexSavings(
                decimal value)
            {
                AllTimeTelvodexSavings = value;
                return this;
            }

            /// <summary>
            /// The selector receives the current value, override or original, and its result passes
            /// through the setter, so returning the original's value removes the override.
            /// </summary>
            public global::Alritec.Business.AllTimeSavings.Builder WithAllTimeTelvodexSavings(
                global::System.Func<decimal, decimal> valueSelector)
            {
                AllTimeTelvodexSavings = valueSelector(AllTimeTelvodexSavings);
                return this;
            }

            public global::Alritec.Business.AllTimeSavings.Builder WithAllTimeIxmeriaSavings(
                decimal value)
            {
                AllTimeIxmeriaSavings = value;
                return this;
            }

            public global::Alritec.Business.AllTimeSavings.Builder WithAllTimeIxmeriaSavings(
                global::System.Func<decimal, decimal> valueSelector)
            {
                AllTimeIxmeriaSavings = valueSelector(AllTimeIxmeriaSavings);
                return this;
            }

            public global::Alritec.Business.AllTimeSavings.Builder WithTotalAllTimeSavings(
                decimal value)
            {
                TotalAllTimeSavings = value;
                return this;
            }

            public global::Alritec.Business.AllTimeSavings.Builder WithTotalAllTimeSavings(
                global::System.Func<decimal, decimal> valueSelector)
            {
                TotalAllTimeSavings = valueSelector(TotalAllTimeSavings);
                return this;
            }

            /// <summary>
            /// A Some option seeds the builder with its value; None starts from Default with the
            /// builder marked as None.
            /// </summary>
            public static Builder FromOption(global::Uno.Option<global::Alritec.Business.AllTimeSavings> original)
            {
                return original.MatchSome(out var newValue)
                    ? new Builder(newValue)
                    : new Builder() { _isNone = true };
            }

            /// <summary>
            /// Stays None until a setter stores a value other than Default's. Setting a field to
            /// Default's own value, such as 0, keeps the result None.
            /// </summary>
            public global::Uno.Option<global::Alritec.Business.AllTimeSavings> ToOptionImmutable()
            {
                return _isNone ? global::Alritec.Business.AllTimeSavings.None : global::Uno.Option.Some(ToImmutable());
            }

            public static implicit operator Builder(global::Uno.Option<global::Alritec.Business.AllTimeSavings> original) => FromOption(original);

            public static implicit operator global::Uno.Option<global::Alritec.Business.AllTimeSavings>(Builder builder) => builder.ToOptionImmutable();
        }
    }
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
