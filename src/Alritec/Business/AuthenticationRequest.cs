/*
 * Holds an immutable e-mail and password pair, with a builder that makes changed copies of it. A
 * Builder starts from an original instance, or from Default, and keeps only the fields that differ
 * from it. ToImmutable turns those changes into a new instance, or returns the original when the
 * result would equal it. Equality compares both fields by ordinal string comparison, while the
 * hash, kept after its first use, comes from Email alone.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Business
{
	/// <summary>
	/// An e-mail and a password to sign in with.
	/// </summary>
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class AuthenticationRequest : IEquatable<AuthenticationRequest>
	{
		private int? _computedHashCode;

		/// <summary>
		/// Built through the protected constructor, so Email and Password are both null. Builders
		/// made without an original, or from a null one, are compared against this instance.
		/// </summary>
		public static readonly AuthenticationRequest Default = new AuthenticationRequest();
		public static readonly Option<AuthenticationRequest> None = Option.None<AuthenticationRequest>();

		protected AuthenticationRequest()
		{
		}

		public AuthenticationRequest(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Email = builder.Email;
			Password = builder.Password;
		}

		[EqualityHash]
		public string Email { get; }
		public string Password { get; }

		public static implicit operator Builder(AuthenticationRequest original)
			=> new Builder(original);

		public static implicit operator AuthenticationRequest(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(AuthenticationRequest a, AuthenticationRequest b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(AuthenticationRequest other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as AuthenticationRequest);

		/// <summary>
		/// The type is checked first, so an instance of a derived class never equals a base
		/// instance. The cached hash then turns away most unequal pairs before any string is
		/// compared. Two requests with the same Email but a different Password share a hash and are
		/// told apart only by the last check.
		/// </summary>
		private bool InnerEquals(AuthenticationRequest other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Email, other.Email))
				return false;

			if (!StringComparer.Ordinal.Equals(this.Password, other.Password))
				return false;

			return true;
		}

		public static bool operator ==(AuthenticationRequest a, AuthenticationRequest b)
			=> Equals(a, b);

		public static bool operator !=(AuthenticationRequest a, AuthenticationRequest b)
			=> !Equals(a, b);

		/// <summary>
		/// The value is kept after the first call, which works because no property changes after
		/// construction.
		/// </summary>
		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			// Only Email feeds the hash. A null Email leaves the seed 104729 unchanged, so every
			// request with a null Email gets the same hash. Overflow wraps inside unchecked.
			if (Email != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Email) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<AuthenticationRequest>
		{
			protected bool _isDirty;
			protected readonly AuthenticationRequest _original;
			protected AuthenticationRequest _cachedResult;
			private string _Email;
			private bool _isEmailSet;
			private string _Password;
			private bool _isPasswordSet;
			private bool _isNone;

			public Builder(AuthenticationRequest original)
			{
				_original = original ?? AuthenticationRequest.Default;
			}

			public Builder()
			{
				_original = AuthenticationRequest.Default;
			}

			public string Email
			{
				get => _isEmailSet
					? _Email
					: _original.Email;

				set
				{
					var originalValue = _original.Email;

					// A value equal to the original clears the override instead of being stored,
					// but _isDirty stays true if an earlier change set it.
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

					_cachedResult = null;
				}
			}

			public string Password
			{
				get => _isPasswordSet
					? _Password
					: _original.Password;

				set
				{
					var originalValue = _original.Password;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isPasswordSet = false;
						_Password = default(string);
					}
					else
					{
						_isPasswordSet = true;
						_Password = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public AuthenticationRequest ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				// _isDirty can be true even when every field was set back to its original value.
				// For that reason the built result is compared with _original, and the original
				// instance is returned when the two are equal, so callers keep the same reference
				// when nothing changed.
				if (_isDirty)
				{
					var result = new AuthenticationRequest(this);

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

			public Builder WithEmail(Func<string, string> valueSelector)
			{
				Email = valueSelector(Email);
				return this;
			}

			public Builder WithPassword(string value)
			{
				Password = value;
				return this;
			}

			public Builder WithPassword(Func<string, string> valueSelector)
			{
				Password = valueSelector(Password);
				return this;
			}

			public static Builder FromOption(Option<AuthenticationRequest> original)
			{
				if (original.MatchSome(out AuthenticationRequest value))
				{
					return new Builder(value);
				}

				// A None option gives a builder over Default that is marked _isNone.
				// ToOptionImmutable keeps returning None until a setter stores a value different
				// from Default's.
				return new Builder() { _isNone = true };
			}

			public Option<AuthenticationRequest> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<AuthenticationRequest> original)
				=> FromOption(original);

			public static implicit operator Option<AuthenticationRequest>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
