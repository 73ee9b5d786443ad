/*
 * Holds an immutable authentication error made of an Error code and an ErrorDescription text, with
 * a nested Builder as the way to produce non-default instances. Callers start a Builder from an
 * existing instance or from Default, override properties through setters or With methods, and call
 * ToImmutable, which returns the original reference whenever the result would equal it. Equality
 * compares both strings ordinally, while the cached hash code reads only Error, so a hash mismatch
 * rejects early before the field-by-field comparison. Option conversions let a Builder stand for
 * an absent value that becomes Some once a property changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenmerix.Web.Serialization;
using Uno;
namespace Alritec.Client
{
    [ImmutableBuilder(typeof(AuthenticationErrorResponse.Builder))]
    [Immutable]
    public class AuthenticationErrorResponse : IEquatable<AuthenticationErrorResponse>
    {
        /// <summary>
        /// Shared instance with both strings null; builders given no original fall back to it, so
        /// it is the baseline every fresh builder compares against.
        /// </summary>
        public static readonly AuthenticationErrorResponse Default = new AuthenticationErrorResponse();
        public static readonly Option<AuthenticationErrorResponse> None = Option.None<AuthenticationErrorResponse>();

        /// <summary>
        /// Filled lazily by GetHashCode; it stays valid because both properties are get-only and
        /// never change after construction.
        /// </summary>
        private int? _computedHashCode;

        /// <summary>
        /// Protected, so outside code must go through the builder constructor; Default is made with
        /// it.
        /// </summary>
        protected AuthenticationErrorResponse()
        {
        }

        /// <summary>
        /// Copies the builder's effective values: the override where one is set, otherwise the
        /// value of the builder's original.
        /// </summary>
        public AuthenticationErrorResponse(AuthenticationErrorResponse.Builder builder)
        {
            if (builder == null)
            {
                throw new ArgumentNullException(nameof(builder));
            }
            Error = builder.Error;
            ErrorDescription = builder.ErrorDescription;
        }

        [EqualityHash]
        public string Error { get; }

        /// <summary>
        /// The attribute pairs this property with the serialized name error_description.
        /// </summary>
        [SerializationProperty("error_description")]
        public string ErrorDescription { get; }

        /// <summary>
        /// The new builder takes this instance as its original; a null instance yields a builder
        /// based on Default.
        /// </summary>
        public static implicit operator AuthenticationErrorResponse.Builder(AuthenticationErrorResponse original) => new AuthenticationErrorResponse.Builder(original);
        public static implicit operator AuthenticationErrorResponse(AuthenticationErrorResponse.Builder builder) => builder.ToImmutable();

        /// <summary>
        /// Null-aware comparison behind == and !=: two nulls are equal, and one null against a
        /// non-null is not; the same reference returns true before any field is read.
        /// </summary>
        public static bool Equals(AuthenticationErrorResponse first, AuthenticationErrorResponse second)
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

        public bool Equals(AuthenticationErrorResponse other)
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
        /// An argument of any other type becomes null through the as cast and so compares unequal.
        /// </summary>
        public override bool Equals(object other) => Equals(other as AuthenticationErrorResponse);

        private bool InnerEquals(AuthenticationErrorResponse other)
        {
            // Requires the exact same runtime type, so an instance of a derived class never equals
            // a base instance, even with identical strings.
            if (other.GetType() != GetType())
            {
                return false;
            }
            // Equal objects always have equal hash codes here, because the hash reads only Error
            // and Error is compared ordinally below; different hashes therefore prove inequality
            // without comparing strings.
            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }
            // Ordinal comparison is case-sensitive and culture-independent: "invalid_grant" and
            // "Invalid_Grant" differ.
            return StringComparer.Ordinal.Equals(Error, other.Error)
                && StringComparer.Ordinal.Equals(ErrorDescription, other.ErrorDescription);
        }

        public static bool operator ==(AuthenticationErrorResponse first, AuthenticationErrorResponse second) => Equals(first, second);
        public static bool operator !=(AuthenticationErrorResponse first, AuthenticationErrorResponse second) => !Equals(first, second);

        public override int GetHashCode()
        {
            if (!_computedHashCode.HasValue)
            {
                _computedHashCode = ComputeHashCode();
            }
            return _computedHashCode.Value;
        }

        /// <summary>
        /// ErrorDescription takes no part in the hash, so two responses that differ only in
        /// description share a hash and are told apart in InnerEquals. Multiplication binds tighter
        /// than XOR, so the result is (hash of Error times 223469) XOR 104729; a null Error leaves
        /// the seed 104729.
        /// </summary>
        private int ComputeHashCode()
        {
            var hash = 104729;
            if (Error != null)
            {
                hash = StringComparer.Ordinal.GetHashCode(Error) * 223469 ^ hash;
            }
            return hash;
        }

        /// <summary>
        /// Mutable staging object: each property getter returns its override when one is set and
        /// otherwise the original's value, so untouched properties keep the original's values.
        /// </summary>
        public class Builder : IImmutableBuilder<AuthenticationErrorResponse>
        {
            #region default code
            /// <summary>
            /// True if at least one property was changed
            /// </summary>
            protected bool _isDirty = false;
            /// <summary>
            /// Original value an instance of this builder was constructed with
            /// </summary>
            protected readonly AuthenticationErrorResponse _original;
            /// <summary>
            /// Cached Immutable built out of builder properties. Invalidated whenever some property changes.
            /// </summary>
            protected AuthenticationErrorResponse _cachedResult = null;
            /// <summary>
            /// Creates a new builder from a given immutable instance e.g. to modify only one property. 
            /// </summary>
            public Builder(AuthenticationErrorResponse original) => _original = original ?? AuthenticationErrorResponse.Default;
            /// <summary>
            /// Creates a new builder for type AuthenticationErrorResponse, i.e. to modify all properties 
            /// </summary>
            public Builder() => _original = AuthenticationErrorResponse.Default;
            #endregion

            /// <summary>
            /// Override value and its flag; the flag, not a null check, decides which value the
            /// getter uses, so null can be stored as a real change.
            /// </summary>
            string _Error;
            bool _isErrorSet;
            public string Error
            {
                get => _isErrorSet ? _Error : _original.Error;
                set
                {
                    var originalValue = _original.Error;
                    // Assigning the original's value again removes the override instead of storing
                    // a duplicate, but leaves _isDirty as it was.
                    if (EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isErrorSet = false;
                        _Error = default(string);
                    }
                    else
                    {
                        _isErrorSet = true;
                        _Error = value;
                        _isDirty = true;
                        // A real change also clears the None marker, so a builder made from an
                        // empty option becomes Some once a property differs from Default.
                        _isNone = false;
                    }
                    // Every assignment drops the cached result, including one that changes
                    // nothing, so the next ToImmutable works it out again.
                    _cachedResult = null;
                }
            }
            /// <summary>
            /// Same override scheme as Error, applied to the description.
            /// </summary>
            string _ErrorDescription;
            bool _isErrorDescriptionSet;
            [SerializationProperty("error_description")]
            public string ErrorDescription
            {
                get => _isErrorDescriptionSet ? _ErrorDescription : _original.ErrorDescription;
                set
                {
                    var originalValue = _original.ErrorDescription;
                    if (EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isErrorDescriptionSet = false;
                        _ErrorDescription = default(string);
                    }
                    else
                    {
                        _isErrorDescriptionSet = true;
                        _ErrorDescription = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            /// <summary>
            /// Returns the cached result if there is one. Otherwise, if any property was ever
            /// changed, builds a new instance and keeps it only when it differs from the original;
            /// in every other case the original reference itself is cached and returned. Example:
            /// starting from Error "a", setting "b" and then "a" again clears the override but
            /// leaves _isDirty true, so a new instance is built, compares equal, and the original
            /// is returned.
            /// </summary>
            public AuthenticationErrorResponse ToImmutable()
            {
                if (_cachedResult != null)
                    return _cachedResult;
                if (_isDirty)
                {
                    var result = new AuthenticationErrorResponse(this);
                    // The static object.Equals calls the overridden Equals, so this is a value
                    // comparison, not a reference check.
                    if (!object.Equals(result, _original))
                    {
                        return _cachedResult = result;
                    }
                }
                return _cachedResult = _original;
            }

            public Builder WithError(string value)
            {
                Error = value;
                return this;
            }

            /// <summary>
            /// The selector receives the current effective value, override or original, and its
            /// result goes through the same setter rules.
            /// </summary>
            public Builder WithError(Func<string, string> valueSelector)
            {
                Error = valueSelector(Error);
                return this;
            }

            public Builder WithErrorDescription(string value)
            {
                ErrorDescription = value;
                return this;
            }

            public Builder WithErrorDescription(Func<string, string> valueSelector)
            {
                ErrorDescription = valueSelector(ErrorDescription);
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
            public static Builder FromOption(Option<AuthenticationErrorResponse> original)
               => original.MatchSome(out var original_) ? new Builder(original_) : new Builder { _isNone = true };

            /// <summary>
            ///  Builds Immutable option for this builder.
            /// </summary>
            public Option<AuthenticationErrorResponse> ToOptionImmutable()
                => !_isNone ? Option.Some(ToImmutable()) : AuthenticationErrorResponse.None;

            /// <summary>
            /// Implicit operator for converting option type.Builder into Option<AuthenticationErrorResponse>
            /// </summary>
            public static implicit operator Builder(Option<AuthenticationErrorResponse> original) => FromOption(original);

            /// <summary>
            ///  Implicit operator for converting Option<AuthenticationErrorResponse>.Builder into Option<AuthenticationErrorResponse>
            /// </summary>
            public static implicit operator Option<AuthenticationErrorResponse>(Builder builder) => builder.ToOptionImmutable();
            #endregion
        }
    }
}
