/*
 * Holds an immutable pair of strings, Code and Name, and pairs it with a mutable Builder that
 * records per-field overrides against an original instance. The Builder returns a new instance
 * only when the result differs from that original. Full equality compares both strings ordinally,
 * while key equality and both hash codes depend on Code alone. Hash codes are computed on first
 * request and cached in nullable fields. Implicit conversions link instances, builders and Uno
 * Options, and an empty Option is remembered so that it converts back to None.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Windows.Foundation;
using Alritec;
using Uno;
using Uno.Equality;
#pragma warning disable 67
namespace Alritec.Client
{
    [Uno.GeneratedImmutableAttribute]
    [Uno.ImmutableAttribute]
    [Uno.GeneratedEqualityAttribute]
    [Uno.ImmutableBuilderAttribute(typeof(Builder))]
    public partial class SecurityQuestionData : global::System.IEquatable<SecurityQuestionData>, global::Uno.Equality.IKeyEquatable<SecurityQuestionData>, global::Uno.Equality.IKeyEquatable
    {
        /// <summary>
        /// These caches stay valid because Code and Name are get-only and never change after
        /// construction.
        /// </summary>
        private int? _computedHashCode;
		private int? _computedKeyHashCode;
		[global::Uno.EqualityKeyAttribute(global::Uno.Equality.KeyEqualityMode.Auto)]
        public string Code {
            get;
        }
        public string Name {
            get;
        }
        /// <summary>
        /// Default is built through this constructor, which leaves both Code and Name null.
        /// </summary>
        protected SecurityQuestionData()
        {
        }
        /// <summary>
        /// The builder's getters yield its override where one is set and the original's value
        /// otherwise, so this copies the effective values.
        /// </summary>
        public SecurityQuestionData(SecurityQuestionData.Builder builder)
        {
            if (builder == null)
            {
                throw new ArgumentNullException(nameof(builder));
            }
            this.Code = builder.Code;
            this.Name = builder.Name;
        }

        public class Builder : Uno.IImmutableBuilder<SecurityQuestionData>
        {
            /// <summary>
            /// Once set by any differing assignment, this is never cleared, even if the field is
            /// later set back to the original's value.
            /// </summary>
            protected bool _isDirty;
            protected readonly SecurityQuestionData _original;
            protected SecurityQuestionData _cachedResult;
            private string _Code;
            private bool _isCodeSet;
            private string _Name;
            private bool _isNameSet;
            /// <summary>
            /// Set only by FromOption for an empty Option; cleared as soon as any setter stores a
            /// value that differs from the original.
            /// </summary>
            private bool _isNone;
            public Builder(SecurityQuestionData original)
            {
                // A null original falls back to Default, so the getters can read _original without
                // a null check.
                _original = original ?? Default;
            }
            public Builder()
            {
                _original = Default;
            }
            public string Code
            {
                get => _isCodeSet ? _Code : _original.Code;
                set 
                {
                    // A value equal to the original's clears the override rather than storing it.
                    // For example, with original Code "A", setting "A" resets _isCodeSet and the
                    // getter then returns the original's "A".
                    var eq = System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.Code, value);
				    if (eq)
			    	{
					    _isCodeSet = false;
					    _Code = default(string);
				    }
				    else
				    {
					    _isCodeSet = true;
					    _Code = value;
					    _isDirty = true;
					    _isNone = false;
				    }
				    // Every assignment, including one with no effect, drops the cached result so
				    // ToImmutable recomputes it.
				    _cachedResult = null;
                }
            }
            public string Name
            {
                get => _isNameSet ? _Name : _original.Name;
                set 
                {
                    var eq = System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.Name, value);
				    if (eq)
			    	{
					    _isNameSet = false;
					    _Name = default(string);
				    }
				    else
				    {
					    _isNameSet = true;
					    _Name = value;
					    _isDirty = true;
					    _isNone = false;
				    }
				    _cachedResult = null;
                }
            }
            /// <summary>
            /// If the builder has changed anything, this builds a candidate and compares it with
            /// the original. When nothing differs, it hands back the original reference itself, and
            /// it caches whichever result it returns.
            /// </summary>
            public SecurityQuestionData ToImmutable()
            {
                if (_cachedResult != null)
                {
                    return _cachedResult;
                }
                if (_isDirty)
                {
					var iresult = new SecurityQuestionData(this);
					// This check is needed because _isDirty is not reset. With original {Code
					// "A"}, setting Code to "B" and then back to "A" leaves the builder dirty, yet
					// the candidate equals the original, so the original is returned.
					if (!object.Equals(iresult, _original))
					{
						_cachedResult = iresult;
						return iresult;
					}
                }
                _cachedResult = _original;
                return _cachedResult;
            }
            public Builder WithCode(string value)
            {
                Code = value;
				return this;
            }
            /// <summary>
            /// The selector receives the current effective value, which is the override if set and
            /// the original's value otherwise.
            /// </summary>
            public Builder WithCode(Func<string, string> valueSelector)
            {
                Code = valueSelector(Code);
				return this;
            }
            public Builder WithName(string value)
            {
                Name = value;
				return this;
            }
            public Builder WithName(Func<string, string> valueSelector)
            {
                Name = valueSelector(Name);
				return this;
            }
            public static Builder FromOption(Uno.Option<SecurityQuestionData> original)
            {
                if (original.MatchSome(out var o))
                {
                    return new Builder(o);
                }
                else
                {
                    // An empty Option gives a builder over Default that is flagged as None.
                    return new Builder() { _isNone = true};
                }
            }
            

            public Uno.Option<SecurityQuestionData> ToOptionImmutable()
            {
                // Returns None while the builder is still flagged as None, even if ToImmutable
                // would give Default.
                return _isNone ? None : Option.Some(ToImmutable());
            }
            public static implicit operator Builder(Uno.Option<SecurityQuestionData> original)
            {
                return FromOption(original);
            }
            public static implicit operator global::Uno.Option<SecurityQuestionData> (Builder builder)
            {
                return builder.ToOptionImmutable();
            }
        }
        /// <summary>
        /// Both properties are null here, so its hash is the bare seed 104729.
        /// </summary>
        public static readonly SecurityQuestionData Default = new SecurityQuestionData(){};
        public static readonly Uno.Option<SecurityQuestionData> None = Uno.Option.None<SecurityQuestionData>();
        
        public static implicit operator Builder(SecurityQuestionData original)
        {
            return new Builder(original);
        }
        public static implicit operator global::Alritec.Client.SecurityQuestionData(global::Alritec.Client.SecurityQuestionData.Builder builder)
        {
            return builder.ToImmutable();
        }
        public static bool Equals(SecurityQuestionData a, SecurityQuestionData b)
        {
            if (object.ReferenceEquals(a, b))
            {
                return true;
            }
            if (a is null)
            {
                return b is null;
            }
            return (!(b is null)) && (a.InnerEquals(b));
        }

        public bool Equals(SecurityQuestionData other)
        {
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (other is null)
            {
                return false;
            }
            return InnerEquals(other);
        }

        public override bool Equals(object other)
        {
            return Equals(other as SecurityQuestionData);
        }

        private bool InnerEquals(SecurityQuestionData other)
        {
            // Instances of different runtime types are never equal, even with identical Code and
            // Name.
            if (other.GetType() != GetType())
			{
				return false;
			}
			// Acts as a quick reject only. Because the hash covers Code alone, Name must still be
			// compared below.
			if (other.GetHashCode() !=  GetHashCode())
			{
				return false;
			}

                if (!System.StringComparer.Ordinal.Equals(Code, other.Code))
                {
                    return false;
                }

                if (!System.StringComparer.Ordinal.Equals(Name, other.Name))
                {
                    return false;
                }

            return true;
        }

        public static bool operator ==(SecurityQuestionData a, SecurityQuestionData b) => Equals(a, b);
        public static bool operator !=(SecurityQuestionData a, SecurityQuestionData b) => !Equals(a, b);

        public override int GetHashCode()
        {
			// The assignment expression yields the nullable just stored, and GetValueOrDefault
			// unwraps it.
			return _computedHashCode ?? (this._computedHashCode = ComputeHashCode()).GetValueOrDefault();
        }

        private int ComputeHashCode()
        {
            // A null Code leaves the seed 104729 unchanged. Otherwise the result is the ordinal
            // hash of Code times 223469, XORed with the seed. Name is left out, so instances that
            // differ only in Name share a hash but are unequal.
            var hashCode = 104729;
                
            if (Code != null)
            {
                hashCode = Code != null ? (System.StringComparer.Ordinal.GetHashCode(Code) * 223469) ^ hashCode : hashCode;
            }
            return hashCode;
        }

        public bool KeyEquals(object other)
        {
            return KeyEquals(other as SecurityQuestionData);
        }

        /// <summary>
        /// Only Code takes part, so {Code "A", Name "X"} and {Code "A", Name "Y"} are key-equal but
        /// not Equals.
        /// </summary>
        public bool KeyEquals(SecurityQuestionData other)
        {
            if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (other is null)
            {
                return false;
            }
            return InnerKeyEquals(other);
        }

        private bool InnerKeyEquals(SecurityQuestionData other)
        {
			if (other.GetKeyHashCode() !=  GetKeyHashCode())
			{
				return false;
			}

                if (!System.StringComparer.Ordinal.Equals(Code, other.Code))
                {
                    return false;
                }

            return true;
        }

		public int GetKeyHashCode()
		{
			// Uses the same lazy caching pattern as GetHashCode, backed by its own field.
			return _computedKeyHashCode ?? (this._computedKeyHashCode = ComputeKeyHashCode()).GetValueOrDefault();
		}

		private int ComputeKeyHashCode()
		{
            // Uses the same formula as ComputeHashCode, so every instance's key hash equals its
            // full hash.
            var hashCode = 104729;
                
            if (Code != null)
            {
                hashCode = Code != null ? (System.StringComparer.Ordinal.GetHashCode(Code) * 223469) ^ hashCode : hashCode;
            }
            return hashCode;
		}
    }
}
