/*
 * Represents an immutable profile update: first and last name, postal code, a security question id
 * with its answer, and an email-communication flag. Instances come either from the positional
 * constructor or from the nested Builder, which overlays per-property overrides on an original
 * (Default when absent) and from ToImmutable returns the original itself when the changes cancel
 * out. Equality demands the same runtime type, ordinal equality of all five strings and the same
 * flag; the hash, computed once and cached, is derived from FirstName only. Option conversions on
 * the Builder map an empty option to a builder marked None, which becomes Some after any property
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenmerix.Web.Serialization;
using Uno;
namespace Alritec.Client
{
    [ImmutableBuilder(typeof(UpdateProfileRequest.Builder))]
    [Immutable]
    public class UpdateProfileRequest : IEquatable<UpdateProfileRequest>
    {
        /// <summary>
        /// All strings null and the flag false; the baseline for builders constructed without an
        /// original.
        /// </summary>
        public static readonly UpdateProfileRequest Default = new UpdateProfileRequest();
        public static readonly Option<UpdateProfileRequest> None = Option.None<UpdateProfileRequest>();

        /// <summary>
        /// Cached on first use; the get-only properties keep it correct for the instance's
        /// lifetime.
        /// </summary>
        private int? _computedHashCode;

        /// <summary>
        /// Positional constructor without null checks: every argument, null included, is stored as
        /// given. The flag comes fifth, before the optional answer, so callers passing arguments by
        /// position supply the answer last; omitting it stores null.
        /// </summary>
        public UpdateProfileRequest(string firstName, string lastName, string postalCode, string securityQuestionId, bool isEmailCommunicationEnabled, string securityQuestionAnswer = null)
        {
            FirstName = firstName;
            LastName = lastName;
            PostalCode = postalCode;
            SecurityQuestionId = securityQuestionId;
            SecurityQuestionAnswer = securityQuestionAnswer;
            IsEmailCommunicationEnabled = isEmailCommunicationEnabled;
        }

        /// <summary>
        /// Protected, used only to create Default.
        /// </summary>
        protected UpdateProfileRequest()
        {
        }

        /// <summary>
        /// Throws on a null builder; otherwise copies each effective builder value, override or
        /// original.
        /// </summary>
        public UpdateProfileRequest(UpdateProfileRequest.Builder builder)
        {
            if (builder == null)
            {
                throw new ArgumentNullException(nameof(builder));
            }
            FirstName = builder.FirstName;
            LastName = builder.LastName;
            PostalCode = builder.PostalCode;
            SecurityQuestionId = builder.SecurityQuestionId;
            SecurityQuestionAnswer = builder.SecurityQuestionAnswer;
            // The flag is copied like the strings; false in the builder's original stays false
            // unless overridden.
            IsEmailCommunicationEnabled = builder.IsEmailCommunicationEnabled;
        }

        /// <summary>
        /// First Name .
        /// </summary>
        [EqualityHash]
        public string FirstName { get; }

        /// <summary>
        /// Last Name .
        /// </summary>
        public string LastName { get; }

        /// <summary>
        /// Postal Code .
        /// </summary>
        public string PostalCode { get; }

        /// <summary>
        /// Security Question.
        /// </summary>
        public string SecurityQuestionId { get; }

        /// <summary>
        /// Security Question Answer .
        /// </summary>
        public string SecurityQuestionAnswer { get; }

        /// <summary>
        /// Gets a value indicating whether is email communication enabled.
        /// </summary>
        public bool IsEmailCommunicationEnabled { get; }

        /// <summary>
        /// The resulting builder has this instance as its original; a null instance yields a
        /// Default-based builder.
        /// </summary>
        public static implicit operator UpdateProfileRequest.Builder(UpdateProfileRequest original) => new UpdateProfileRequest.Builder(original);
        /// <summary>
        /// Building from a builder may return the builder's original reference rather than a new
        /// object.
        /// </summary>
        public static implicit operator UpdateProfileRequest(UpdateProfileRequest.Builder builder) => builder.ToImmutable();

        /// <summary>
        /// Null-aware comparison behind == and !=: both null is true, exactly one null is false,
        /// same reference is true without reading fields.
        /// </summary>
        public static bool Equals(UpdateProfileRequest first, UpdateProfileRequest second)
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

        public bool Equals(UpdateProfileRequest other)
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
        /// Any other object type becomes null through the as cast and so compares unequal.
        /// </summary>
        public override bool Equals(object other) => Equals(other as UpdateProfileRequest);

        private bool InnerEquals(UpdateProfileRequest other)
        {
            // Exact runtime types must match; a derived-class instance never equals a base one.
            if (other.GetType() != GetType())
            {
                return false;
            }
            // The hash reads only FirstName, which is also compared ordinally below, so equal
            // requests always share a hash and a mismatch proves inequality early.
            if (other.GetHashCode() != GetHashCode())
            {
                return false;
            }
            // Ordinal comparison means "Smith" and "smith" differ, and an empty string differs
            // from null; all five strings and the flag must match.
            return StringComparer.Ordinal.Equals(FirstName, other.FirstName)
                && StringComparer.Ordinal.Equals(LastName, other.LastName)
                && StringComparer.Ordinal.Equals(PostalCode, other.PostalCode)
                && StringComparer.Ordinal.Equals(SecurityQuestionId, other.SecurityQuestionId)
                && StringComparer.Ordinal.Equals(SecurityQuestionAnswer, other.SecurityQuestionAnswer)
                && IsEmailCommunicationEnabled == other.IsEmailCommunicationEnabled;
        }

        public static bool operator ==(UpdateProfileRequest first, UpdateProfileRequest second) => Equals(first, second);
        public static bool operator !=(UpdateProfileRequest first, UpdateProfileRequest second) => !Equals(first, second);

        public override int GetHashCode()
        {
            if (!_computedHashCode.HasValue)
            {
                _computedHashCode = ComputeHashCode();
            }
            return _computedHashCode.Value;
        }

        /// <summary>
        /// LastName, PostalCode, the security fields and the flag are left out, so requests with
        /// the same FirstName share a hash and rely on InnerEquals to tell them apart. The value is
        /// (hash of FirstName times 223469) XOR 104729, or just 104729 when FirstName is null.
        /// </summary>
        private int ComputeHashCode()
        {
            var hash = 104729;
            if (FirstName != null)
            {
                hash = StringComparer.Ordinal.GetHashCode(FirstName) * 223469 ^ hash;
            }
            return hash;
        }

        /// <summary>
        /// Mutable staging object over an original instance; each property pairs an override value
        /// with a flag, and the getter picks the override only when its flag is set.
        /// </summary>
        public class Builder : IImmutableBuilder<UpdateProfileRequest>
        {
            #region default code
            /// <summary>
            /// True if at least one property was changed
            /// </summary>
            protected bool _isDirty = false;
            /// <summary>
            /// Original value an instance of this builder was constructed with
            /// </summary>
            protected readonly UpdateProfileRequest _original;
            /// <summary>
            /// Cached Immutable built out of builder properties. Invalidated whenever some property changes.
            /// </summary>
            protected UpdateProfileRequest _cachedResult = null;
            /// <summary>
            /// Creates a new builder from a given immutable instance e.g. to modify only one property. 
            /// </summary>
            public Builder(UpdateProfileRequest original) => _original = original ?? UpdateProfileRequest.Default;
            /// <summary>
            /// Creates a new builder for type UpdateProfileRequest, i.e. to modify all properties 
            /// </summary>
            public Builder() => _original = UpdateProfileRequest.Default;
            #endregion

            /// <summary>
            /// The flag, not null-ness, marks an override, so FirstName can be deliberately
            /// overridden to null.
            /// </summary>
            string _FirstName;
            bool _isFirstNameSet;
            /// <summary>
            /// First Name .
            /// </summary>
            public string FirstName
            {
                get => _isFirstNameSet ? _FirstName : _original.FirstName;
                set
                {
                    var originalValue = _original.FirstName;
                    // Assigning the original's value clears the override and the getter goes back
                    // to the original; _isDirty stays true if an earlier change set it.
                    if (EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isFirstNameSet = false;
                        _FirstName = default(string);
                    }
                    else
                    {
                        _isFirstNameSet = true;
                        _FirstName = value;
                        _isDirty = true;
                        // Any real change also lifts the None marker set by FromOption, so the
                        // builder will produce Some.
                        _isNone = false;
                    }
                    // Reset on each assignment, even one that changes nothing, forcing ToImmutable
                    // to rebuild.
                    _cachedResult = null;
                }
            }
            string _LastName;
            bool _isLastNameSet;
            /// <summary>
            /// Last Name .
            /// </summary>
            public string LastName
            {
                get => _isLastNameSet ? _LastName : _original.LastName;
                set
                {
                    var originalValue = _original.LastName;
                    if (EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isLastNameSet = false;
                        _LastName = default(string);
                    }
                    else
                    {
                        _isLastNameSet = true;
                        _LastName = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            string _PostalCode;
            bool _isPostalCodeSet;
            /// <summary>
            /// Postal Code .
            /// </summary>
            public string PostalCode
            {
                get => _isPostalCodeSet ? _PostalCode : _original.PostalCode;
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
            string _SecurityQuestionId;
            bool _isSecurityQuestionIdSet;
            /// <summary>
            /// Security Question.
            /// </summary>
            public string SecurityQuestionId
            {
                // Same override scheme as FirstName; with no override, the original's id is
                // returned.
                get => _isSecurityQuestionIdSet ? _SecurityQuestionId : _original.SecurityQuestionId;
                set
                {
                    var originalValue = _original.SecurityQuestionId;
                    if (EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isSecurityQuestionIdSet = false;
                        _SecurityQuestionId = default(string);
                    }
                    else
                    {
                        _isSecurityQuestionIdSet = true;
                        _SecurityQuestionId = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            string _SecurityQuestionAnswer;
            bool _isSecurityQuestionAnswerSet;
            /// <summary>
            /// Security Question Answer .
            /// </summary>
            public string SecurityQuestionAnswer
            {
                // With no override the getter returns the original's answer, which is null in
                // Default.
                get => _isSecurityQuestionAnswerSet ? _SecurityQuestionAnswer : _original.SecurityQuestionAnswer;
                set
                {
                    var originalValue = _original.SecurityQuestionAnswer;
                    if (EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isSecurityQuestionAnswerSet = false;
                        _SecurityQuestionAnswer = default(string);
                    }
                    else
                    {
                        _isSecurityQuestionAnswerSet = true;
                        _SecurityQuestionAnswer = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }
            /// <summary>
            /// A bool can only be true or false, so the separate flag is what tells an override of
            /// false apart from no override.
            /// </summary>
            bool _IsEmailCommunicationEnabled;
            bool _isIsEmailCommunicationEnabledSet;
            /// <summary>
            /// Gets or sets a value indicating whether is email communication enabled.
            /// </summary>
            /// <value><c>true</c> if is email communication enabled; otherwise, <c>false</c>.</value>
            public bool IsEmailCommunicationEnabled
            {
                get => _isIsEmailCommunicationEnabledSet ? _IsEmailCommunicationEnabled : _original.IsEmailCommunicationEnabled;
                set
                {
                    var originalValue = _original.IsEmailCommunicationEnabled;
                    // Example: with an original value of false, assigning true stores an override
                    // and marks the builder dirty; assigning false afterwards removes the override
                    // and the getter returns the original false.
                    if (EqualityComparer<bool>.Default.Equals(originalValue, value))
                    {
                        _isIsEmailCommunicationEnabledSet = false;
                        _IsEmailCommunicationEnabled = default(bool);
                    }
                    else
                    {
                        _isIsEmailCommunicationEnabledSet = true;
                        _IsEmailCommunicationEnabled = value;
                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            /// <summary>
            /// Returns the cached result when present. If some property was changed, a new instance
            /// is built and kept only when it differs from the original; otherwise the original
            /// reference is cached and returned. Repeated calls without assignments in between
            /// return the same object.
            /// </summary>
            public UpdateProfileRequest ToImmutable()
            {
                if (_cachedResult != null)
                    return _cachedResult;
                if (_isDirty)
                {
                    var result = new UpdateProfileRequest(this);
                    // The static object.Equals calls the overridden Equals, so this compares field
                    // values, not references.
                    if (!object.Equals(result, _original))
                    {
                        return _cachedResult = result;
                    }
                }
                return _cachedResult = _original;
            }

            public Builder WithFirstName(string value)
            {
                FirstName = value;
                return this;
            }

            /// <summary>
            /// The selector receives the effective FirstName, override or original, and its result
            /// passes through the same setter rules.
            /// </summary>
            public Builder WithFirstName(Func<string, string> valueSelector)
            {
                FirstName = valueSelector(FirstName);
                return this;
            }

            public Builder WithLastName(string value)
            {
                LastName = value;
                return this;
            }

            public Builder WithLastName(Func<string, string> valueSelector)
            {
                LastName = valueSelector(LastName);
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

            public Builder WithSecurityQuestionId(string value)
            {
                SecurityQuestionId = value;
                return this;
            }

            public Builder WithSecurityQuestionId(Func<string, string> valueSelector)
            {
                SecurityQuestionId = valueSelector(SecurityQuestionId);
                return this;
            }

            public Builder WithSecurityQuestionAnswer(string value)
            {
                SecurityQuestionAnswer = value;
                return this;
            }

            public Builder WithSecurityQuestionAnswer(Func<string, string> valueSelector)
            {
                SecurityQuestionAnswer = valueSelector(SecurityQuestionAnswer);
                return this;
            }

            public Builder WithIsEmailCommunicationEnabled(bool value)
            {
                IsEmailCommunicationEnabled = value;
                return this;
            }

            /// <summary>
            /// The selector sees the current effective flag, so v =&gt; !v turns an effective false
            /// into an override of true.
            /// </summary>
            public Builder WithIsEmailCommunicationEnabled(Func<bool, bool> valueSelector)
            {
                IsEmailCommunicationEnabled = valueSelector(IsEmailCommunicationEnabled);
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
            public static Builder FromOption(Option<UpdateProfileRequest> original)
               => original.MatchSome(out var original_) ? new Builder(original_) : new Builder { _isNone = true };

            /// <summary>
            ///  Builds Immutable option for this builder.
            /// </summary>
            public Option<UpdateProfileRequest> ToOptionImmutable()
                => !_isNone ? Option.Some(ToImmutable()) : UpdateProfileRequest.None;

            /// <summary>
            /// Implicit operator for converting option type.Builder into Option<UpdateProfileRequest>
            /// </summary>
            public static implicit operator Builder(Option<UpdateProfileRequest> original) => FromOption(original);

            /// <summary>
            ///  Implicit operator for converting Option<UpdateProfileRequest>.Builder into Option<UpdateProfileRequest>
            /// </summary>
            public static implicit operator Option<UpdateProfileRequest>(Builder builder) => builder.ToOptionImmutable();
            #endregion
        }
    }
}
