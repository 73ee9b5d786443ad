/*
 * Holds an access-token payload of an e-mail, an expiry instant and an issue instant, as an
 * immutable value with a mutable Builder that produces new instances. Equality compares all three
 * fields, but both hash codes use only Email, so KeyEquals and GetKeyHashCode treat tokens with
 * the same Email as the same item. The Builder stores per-field overrides on top of an original
 * instance. ToImmutable returns that original unchanged when no override makes a difference, and
 * caches its result until the next setter call. The Option conversions carry an empty state
 * through a builder.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	/// <summary>
	/// The payload of an access token: the member's e-mail, and when the token was issued and when it expires.
	/// </summary>
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class AuthenticationToken : IEquatable<AuthenticationToken>, IKeyEquatable<AuthenticationToken>, IKeyEquatable
	{
		/// <summary>
		/// Each hash is computed once and cached; this holds because every property is get-only and
		/// assigned once in the constructor.
		/// </summary>
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		/// <summary>
		/// Default has a null Email and default DateTimeOffset values; builders without an original
		/// start from it.
		/// </summary>
		public static readonly AuthenticationToken Default = new AuthenticationToken();
		public static readonly Option<AuthenticationToken> None = Option.None<AuthenticationToken>();

		protected AuthenticationToken()
		{
		}

		public AuthenticationToken(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Email = builder.Email;
			Expiration = builder.Expiration;
			IssuedAt = builder.IssuedAt;
		}

		/// <summary>
		/// Email is the equality key: KeyEquals and GetKeyHashCode read nothing else.
		/// </summary>
		[EqualityKey]
		public string Email { get; }
		public DateTimeOffset Expiration { get; }
		public DateTimeOffset IssuedAt { get; }

		public static implicit operator Builder(AuthenticationToken original)
			=> new Builder(original);

		public static implicit operator AuthenticationToken(Builder builder)
			=> builder.ToImmutable();

		/// <summary>
		/// Two nulls compare equal; one null against a non-null compares unequal.
		/// </summary>
		public static bool Equals(AuthenticationToken a, AuthenticationToken b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(AuthenticationToken other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as AuthenticationToken);

		/// <summary>
		/// The type check keeps a derived-type instance from equalling a base one. The hash check
		/// is a cheap early exit, but since the hash covers only Email, tokens that share an Email
		/// still reach the date comparisons.
		/// </summary>
		private bool InnerEquals(AuthenticationToken other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Email, other.Email))
				return false;

			// DateTimeOffset equality compares UTC instants, so the same moment written with
			// different offsets counts as equal.
			if (!EqualityComparer<DateTimeOffset>.Default.Equals(this.Expiration, other.Expiration))
				return false;

			if (!EqualityComparer<DateTimeOffset>.Default.Equals(this.IssuedAt, other.IssuedAt))
				return false;

			return true;
		}

		public static bool operator ==(AuthenticationToken a, AuthenticationToken b)
			=> Equals(a, b);

		public static bool operator !=(AuthenticationToken a, AuthenticationToken b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		/// <summary>
		/// A null Email gives 104729; otherwise the result is ordinal hash times 223469, XOR
		/// 104729, and overflow wraps. The dates are left out, which still agrees with Equals
		/// because equal tokens share an Email.
		/// </summary>
		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (Email != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Email) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public bool KeyEquals(object other)
			=> KeyEquals(other as AuthenticationToken);

		public bool KeyEquals(AuthenticationToken other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Email, other.Email))
				return false;

			return true;
		}

		public int GetKeyHashCode()
			=> (_computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode())).Value;

		private int ComputeKeyHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (Email != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Email) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<AuthenticationToken>
		{
			/// <summary>
			/// Set by any setter that stores a differing value and never cleared here, so
			/// ToImmutable still compares its result with the original.
			/// </summary>
			protected bool _isDirty;
			protected readonly AuthenticationToken _original;
			protected AuthenticationToken _cachedResult;
			private string _Email;
			private bool _isEmailSet;
			private DateTimeOffset _Expiration;
			private bool _isExpirationSet;
			private DateTimeOffset _IssuedAt;
			private bool _isIssuedAtSet;
			/// <summary>
			/// Marks a builder made from an empty Option; a setter that stores a differing value
			/// clears it.
			/// </summary>
			private bool _isNone;

			public Builder(AuthenticationToken original)
			{
				_original = original ?? AuthenticationToken.Default;
			}

			public Builder()
			{
				_original = AuthenticationToken.Default;
			}

			public string Email
			{
				get => _isEmailSet
					? _Email
					: _original.Email;

				set
				{
					// The new value is compared with the original's value, not the current
					// override. Example: with original Email "a", setting "b" and then "a" clears
					// the override, and the getter returns the original again.
					var originalValue = _original.Email;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isEmailSet = false;
						_Email = default(string);
					}
					else
					{
						_isEmailSet = true;
						_Email = value;
						_isDirty = true;
						_isNone = false;
					}

					// Every assignment drops the cached result so that ToImmutable rebuilds.
					_cachedResult = null;
				}
			}

			public DateTimeOffset Expiration
			{
				get => _isExpirationSet
					? _Expiration
					: _original.Expiration;

				set
				{
					var originalValue = _original.Expiration;

					// A value that is the same instant as the original's counts as unchanged, so
					// the original's offset is kept.
					if (EqualityComparer<DateTimeOffset>.Default.Equals(originalValue, value))
					{
						_isExpirationSet = false;
						_Expiration = default(DateTimeOffset);
					}
					else
					{
						_isExpirationSet = true;
						_Expiration = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public DateTimeOffset IssuedAt
			{
				get => _isIssuedAtSet
					? _IssuedAt
					: _original.IssuedAt;

				set
				{
					var originalValue = _original.IssuedAt;

					if (EqualityComparer<DateTimeOffset>.Default.Equals(originalValue, value))
					{
						_isIssuedAtSet = false;
						_IssuedAt = default(DateTimeOffset);
					}
					else
					{
						_isIssuedAtSet = true;
						_IssuedAt = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			/// <summary>
			/// An unchanged builder returns the original reference itself, so callers can compare
			/// references to detect a change.
			/// </summary>
			public AuthenticationToken ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new AuthenticationToken(this);

					// object.Equals calls the overridden Equals, so a result equal to the original
					// is discarded in favour of the original.
					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithEmail(string value)
			{
				Email = value;
				return this;
			}

			/// <summary>
			/// The selector receives the current value, whether that is the override or the
			/// original's value.
			/// </summary>
			public Builder WithEmail(Func<string, string> valueSelector)
			{
				Email = valueSelector(Email);
				return this;
			}

			public Builder WithExpiration(DateTimeOffset value)
			{
				Expiration = value;
				return this;
			}

			public Builder WithExpiration(Func<DateTimeOffset, DateTimeOffset> valueSelector)
			{
				Expiration = valueSelector(Expiration);
				return this;
			}

			public Builder WithIssuedAt(DateTimeOffset value)
			{
				IssuedAt = value;
				return this;
			}

			public Builder WithIssuedAt(Func<DateTimeOffset, DateTimeOffset> valueSelector)
			{
				IssuedAt = valueSelector(IssuedAt);
				return this;
			}

			/// <summary>
			/// An empty Option gives a builder on Default that is flagged as none. Its
			/// ToOptionImmutable returns None until a setter changes a field.
			/// </summary>
			public static Builder FromOption(Option<AuthenticationToken> original)
			{
				if (original.MatchSome(out AuthenticationToken value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<AuthenticationToken> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<AuthenticationToken> original)
				=> FromOption(original);

			public static implicit operator Option<AuthenticationToken>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
