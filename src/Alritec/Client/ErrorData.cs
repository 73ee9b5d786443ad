/*
 * Represents one immutable error record with a message, a type string, a source string and an
 * integer index, plus a readable ToString. Instances come from the nested Builder, which layers
 * per-property overrides over an original instance (Default when none is given) and returns that
 * original from ToImmutable when nothing effectively differs. Equality requires the same runtime
 * type, ordinal equality of the three strings and an equal Index, while the hash, computed once
 * and cached, uses Message alone. The Builder also converts to and from Option<ErrorData>, where
 * an empty option becomes a builder marked None until a property changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenmerix.Web.Serialization;
using Uno;
namespace Alritec.Client
{
    [ImmutableBuilder(typeof(ErrorData.Builder))]
    [Immutable]
    public class ErrorData : IEquatable<ErrorData>
    {
        /// <summary>
        /// All strings null and Index 0; builders without an original start from this instance.
        /// </summary>
        public static readonly ErrorData Default = new ErrorData();
        public static readonly Option<ErrorData> None = Option.None<ErrorData>();

        /// <summary>
        /// Cached on first GetHashCode call; valid for the object's lifetime since no property can
        /// change.
        /// </summary>
        private int? _computedHashCode;

        /// <summary>
        /// Protected, so instances with data can only be made through the builder; used for
        /// Default.
        /// </summary>
        protected ErrorData()
        {
        }

        /// <summary>
        /// Throws on a null builder; otherwise each property takes the builder's effective value.
        /// </summary>
        public ErrorData(ErrorData.Builder builder)
        {
            if (builder == null)
            {
                throw new ArgumentNullException(nameof(builder));
            }
            // Values are read through the builder getters, so properties the builder never
            // overrode keep the builder's original values.
            Message = builder.Message;
            Type = builder.Type;
            Source = builder.Source;
            Index = builder.Index;
        }

        [EqualityHash]
        public string Message { get; }

        public string Type { get; }

        public string Source { get; }

        /// <summary>
        /// Zero in Default, so setting Index to 0 on a Default-based builder records no change.
        /// </summary>
        public int Index { get; }

        public static implicit operator ErrorData.Builder(ErrorData original) => new ErrorData.Builder(original);
        public static implicit operator ErrorData(ErrorData.Builder builder) => builder.ToImmutable();
        /// <summary>
        /// Null fields render as empty text in the interpolation: Message "Timeout", Type null,
        /// Source "api" and Index 2 give "Error : Timeout of type  from Source api at index 2".
        /// </summary>
        public override string ToString()
        {
            return $"Error : {Message} of type {Type} from Source {Source} at index {Index}";
        }

        /// <summary>
        /// Static null-aware comparison used by == and !=: same reference or both null is true;
        /// exactly one null is false.
        /// </summary>
        public static bool Equals(ErrorData first, ErrorData second)
        {
            if (ReferenceEquals(first, second))
            {
                return true;
            }
            if (ReferenceEquals(first, null))
            {
                return ReferenceEquals(second, null);
            }
            return !ReferenceEquals(second, null) && first.InnerEquals(second);
        }

        public bool Equals(ErrorData other)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            return InnerEquals(other);
        }

        /// <summary>
        /// Objects of any other type become null through the as cast and compare unequal.
        /// </summary>
        public override bool Equals(object other) => Equals(other as ErrorData);

        private bool InnerEquals(ErrorData other)
        {
            // Exact runtime type match is required, so derived-class instances never equal
            // ErrorData instances.
            if (other.GetType() != GetType())
            {
                return false;
            }
            // A hash mismatch proves inequality because the hash depends only on Message, which is
            // also compared ordinally; equal hashes still need the full check below.
            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }
            // Strings compare ordinally, so case matters, and Index compares by value; all four
            // must match.
            return StringComparer.Ordinal.Equals(Message, other.Message)
                && StringComparer.Ordinal.Equals(Type, other.Type)
                && StringComparer.Ordinal.Equals(Source, other.Source)
                && Index == other.Index;
        }

        public static bool operator ==(ErrorData first, ErrorData second) => Equals(first, second);
        public static bool operator !=(ErrorData first, ErrorData second) => !Equals(first, second);

        /// <summary>
        /// Computes the hash once and reuses it on later calls.
        /// </summary>
        public override int GetHashCode()
        {
            if (!_computedHashCode.HasValue)
            {
                _computedHashCode = ComputeHashCode();
            }
            return _computedHashCode.Value;
        }

        /// <summary>
        /// Only Message feeds the hash; Type, Source and Index do not, so records differing only in
        /// those collide and are separated in InnerEquals. The expression parses as (hash of
        /// Message times 223469) XOR 104729, and a null Message returns the seed 104729 unchanged.
        /// </summary>
        private int ComputeHashCode()
        {
            var hash = 104729;
            if (Message != null)
            {
                hash = StringComparer.Ordinal.GetHashCode(Message) * 223469 ^ hash;
            }
            return hash;
        }

        /// <summary>
        /// Staging object that keeps the original instance and per-property overrides; each getter
        /// returns the override if its flag is set, else the original's value.
        /// </summary>
        public class Builder : IImmutableBuilder<ErrorData>
        {
            #region default code
            /// <summary>
            /// True if at least one property was changed
            /// </summary>
            protected bool _isDirty = false;
            /// <summary>
            /// Original value an instance of this builder was constructed with
            /// </summary>
            protected readonly ErrorData _original;
            /// <summary>
            /// Cached Immutable built out of builder properties. Invalidated whenever some property changes.
            /// </summary>
            protected ErrorData _cachedResult = null;
            /// <summary>
            /// Creates a new builder from a given immutable instance e.g. to modify only one property. 
            /// </summary>
            public Builder(ErrorData original) => _original = original ?? ErrorData.Default;
            /// <summary>
            /// Creates a new builder for type ErrorData, i.e. to modify all properties 
            /// </summary>
            public Builder() => _original = ErrorData.Default;
            #endregion

            /// <summary>
            /// Override storage for Message; the flag decides use, so null can be a deliberate
            /// override.
            /// </summary>
            string _Message;
            bool _isMessageSet;
            public string Message
            {
                get => _isMessageSet ? _Message : _original.Message;
                set
                {
                    var originalValue = _original.Message;
                    // Assigning the original's own value removes any override, so the getter falls
                    // back to the original; _isDirty is not reset.
                    if (EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isMessageSet = false;
                        _Message = default(string);
                    }
                    else
                    {
                        _isMessageSet = true;
                        _Message = value;
                        _isDirty = true;
                        // Any real change turns a None builder into one that yields Some from
                        // ToOptionImmutable.
                        _isNone = false;
                    }
                    // Cleared on every assignment so ToImmutable never returns a result built from
                    // older values.
                    _cachedResult = null;
                }
            }
            string _Type;
            bool _isTypeSet;
            public string Type
            {
                get => _isTypeSet ? _Type : _original.Type;
                set
                {
                    var originalValue = _original.Type;
                    if (EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isTypeSet = false;
                        _Type = default(string);
                    }
                    else
                    {
                        _isTypeSet = true;
                        _Type = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            string _Source;
            bool _isSourceSet;
            public string Source
            {
                get => _isSourceSet ? _Source : _original.Source;
                set
                {
                    var originalValue = _original.Source;
                    if (EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isSourceSet = false;
                        _Source = default(string);
                    }
                    else
                    {
                        _isSourceSet = true;
                        _Source = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            /// <summary>
            /// Because int has no null, the flag alone tells an override of 0 apart from no
            /// override.
            /// </summary>
            int _Index;
            bool _isIndexSet;
            public int Index
            {
                get => _isIndexSet ? _Index : _original.Index;
                set
                {
                    var originalValue = _original.Index;
                    // Example: with an original Index of 3, assigning 3 clears the override;
                    // assigning 0 stores an override of 0 and marks the builder dirty.
                    if (EqualityComparer<int>.Default.Equals(originalValue, value))
                    {
                        _isIndexSet = false;
                        _Index = default(int);
                    }
                    else
                    {
                        _isIndexSet = true;
                        _Index = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            /// <summary>
            /// Cached result first; then, only if some property was changed, a new instance that is
            /// kept when it differs from the original. Otherwise the original reference is cached
            /// and returned, so a builder whose changes cancel out gives back the same object it
            /// started from.
            /// </summary>
            public ErrorData ToImmutable()
            {
                if (_cachedResult != null)
                    return _cachedResult;
                if (_isDirty)
                {
                    var result = new ErrorData(this);
                    // object.Equals reaches the overridden Equals, so this compares field values.
                    if (!object.Equals(result, _original))
                    {
                        return _cachedResult = result;
                    }
                }
                return _cachedResult = _original;
            }

            public Builder WithMessage(string value)
            {
                Message = value;
                return this;
            }

            public Builder WithMessage(Func<string, string> valueSelector)
            {
                Message = valueSelector(Message);
                return this;
            }

            public Builder WithType(string value)
            {
                Type = value;
                return this;
            }

            public Builder WithType(Func<string, string> valueSelector)
            {
                Type = valueSelector(Type);
                return this;
            }

            public Builder WithSource(string value)
            {
                Source = value;
                return this;
            }

            public Builder WithSource(Func<string, string> valueSelector)
            {
                Source = valueSelector(Source);
                return this;
            }

            public Builder WithIndex(int value)
            {
                Index = value;
                return this;
            }

            /// <summary>
            /// The selector sees the effective Index, so n =&gt; n + 1 on an original of 3 sets an
            /// override of 4.
            /// </summary>
            public Builder WithIndex(Func<int, int> valueSelector)
            {
                Index = valueSelector(Index);
                return this;
            }
            #region default code
            /// <summary>
            /// Whether or not this builder represents an option for Builder.
            /// </summary>
            bool _isNone = false;
            /// <summary>
            /// Returns a new builder created from given Immutable option.Builder pattern for Option Types.
            /// </summary>
            /// <param name="original">Original value the returned builder will have.</param>
            public static Builder FromOption(Option<ErrorData> original)
               => original.MatchSome(out var original_) ? new Builder(original_) : new Builder { _isNone = true };

            /// <summary>
            ///  Builds Immutable option for this builder.
            /// </summary>
            public Option<ErrorData> ToOptionImmutable()
                => !_isNone ? Option.Some(ToImmutable()) : ErrorData.None;

            /// <summary>
            /// Implicit operator for converting option type.Builder into Option<ErrorData>
            /// </summary>
            public static implicit operator Builder(Option<ErrorData> original) => FromOption(original);

            /// <summary>
            ///  Implicit operator for converting Option<ErrorData>.Builder into Option<ErrorData>
            /// </summary>
            public static implicit operator Option<ErrorData>(Builder builder) => builder.ToOptionImmutable();
            #endregion
        }
    }
}
