// Generated part of AuthenticationData: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace Alritec.Client
{
	public partial class AuthenticationData : IEquatable<AuthenticationData>, IKeyEquatable<AuthenticationData>, IKeyEquatable
	{
		private int? _computedHashCode;
		private int? _computedKeyHashCode;


		protected AuthenticationData()
		{
		}

		public AuthenticationData(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			AccessToken = builder.AccessToken;
			RefreshToken = builder.RefreshToken;
			Expiration = builder.Expiration;
			Error = builder.Error;
		}

		public static implicit operator Builder(AuthenticationData original)
			=> new Builder(original);

		public static implicit operator AuthenticationData(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(AuthenticationData a, AuthenticationData b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(AuthenticationData other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as AuthenticationData);

		private bool InnerEquals(AuthenticationData other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<JwtData<AuthenticationToken>>.Default.Equals(this.AccessToken, other.AccessToken))
				return false;

			if (!StringComparer.Ordinal.Equals(this.RefreshToken, other.RefreshToken))
				return false;

			if (!EqualityComparer<DateTimeOffset?>.Default.Equals(this.Expiration, other.Expiration))
				return false;

			if (!EqualityComparer<Exception>.Default.Equals(this.Error, other.Error))
				return false;

			return true;
		}

		public static bool operator ==(AuthenticationData a, AuthenticationData b)
			=> Equals(a, b);

		public static bool operator !=(AuthenticationData a, AuthenticationData b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (AccessToken != null)
				hashCode = AccessToken.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public bool KeyEquals(object other)
			=> KeyEquals(other as AuthenticationData);

		public bool KeyEquals(AuthenticationData other)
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

		public partial class Builder : IImmutableBuilder<AuthenticationData>
		{
			protected bool _isDirty;
			protected readonly AuthenticationData _original;
			protected AuthenticationData _cachedResult;
			private JwtData<AuthenticationToken> _AccessToken;
			private bool _isAccessTokenSet;
			private string _RefreshToken;
			private bool _isRefreshTokenSet;
			private DateTimeOffset? _Expiration;
			private bool _isExpirationSet;
			private Exception _Error;
			private bool _isErrorSet;
			private bool _isNone;

			public Builder(AuthenticationData original)
			{
				_original = original ?? AuthenticationData.Default;
			}

			public Builder()
			{
				_original = AuthenticationData.Default;
			}

			public JwtData<AuthenticationToken> AccessToken
			{
				get => _isAccessTokenSet
					? _AccessToken
					: _original.AccessToken;

				set
				{
					var originalValue = _original.AccessToken;

					if (EqualityComparer<JwtData<AuthenticationToken>>.Default.Equals(originalValue, value))
					{
						_isAccessTokenSet = false;
						_AccessToken = default(JwtData<AuthenticationToken>);
					}
					else
					{
						_isAccessTokenSet = true;
						_AccessToken = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string RefreshToken
			{
				get => _isRefreshTokenSet
					? _RefreshToken
					: _original.RefreshToken;

				set
				{
					var originalValue = _original.RefreshToken;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isRefreshTokenSet = false;
						_RefreshToken = default(string);
					}
					else
					{
						_isRefreshTokenSet = true;
						_RefreshToken = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public DateTimeOffset? Expiration
			{
				get => _isExpirationSet
					? _Expiration
					: _original.Expiration;

				set
				{
					var originalValue = _original.Expiration;

					if (EqualityComparer<DateTimeOffset?>.Default.Equals(originalValue, value))
					{
						_isExpirationSet = false;
						_Expiration = default(DateTimeOffset?);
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

			public Exception Error
			{
				get => _isErrorSet
					? _Error
					: _original.Error;

				set
				{
					var originalValue = _original.Error;

					if (EqualityComparer<Exception>.Default.Equals(originalValue, value))
					{
						_isErrorSet = false;
						_Error = default(Exception);
					}
					else
					{
						_isErrorSet = true;
						_Error = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public AuthenticationData ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new AuthenticationData(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithAccessToken(JwtData<AuthenticationToken> value)
			{
				AccessToken = value;
				return this;
			}

			public Builder WithAccessToken(Func<JwtData<AuthenticationToken>, JwtData<AuthenticationToken>> valueSelector)
			{
				AccessToken = valueSelector(AccessToken);
				return this;
			}

			public Builder WithRefreshToken(string value)
			{
				RefreshToken = value;
				return this;
			}

			public Builder WithRefreshToken(Func<string, string> valueSelector)
			{
				RefreshToken = valueSelector(RefreshToken);
				return this;
			}

			public Builder WithExpiration(DateTimeOffset? value)
			{
				Expiration = value;
				return this;
			}

			public Builder WithExpiration(Func<DateTimeOffset?, DateTimeOffset?> valueSelector)
			{
				Expiration = valueSelector(Expiration);
				return this;
			}

			public Builder WithError(Exception value)
			{
				Error = value;
				return this;
			}

			public Builder WithError(Func<Exception, Exception> valueSelector)
			{
				Error = valueSelector(Error);
				return this;
			}

			public static Builder FromOption(Option<AuthenticationData> original)
			{
				if (original.MatchSome(out AuthenticationData value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<AuthenticationData> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<AuthenticationData> original)
				=> FromOption(original);

			public static implicit operator Option<AuthenticationData>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
