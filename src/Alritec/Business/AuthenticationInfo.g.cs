// Generated part of AuthenticationInfo: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Windows.UI.Xaml;
using Uno.Extensions;
using Uno.Threading;
using Uno.Logging;
using Uno.Serialization;
using Uno.Serialization.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using Uno.Collections;

namespace Alritec.Business
{
	public partial class AuthenticationInfo : IEquatable<AuthenticationInfo>, IKeyEquatable<AuthenticationInfo>, IKeyEquatable
	{
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		public static readonly AuthenticationInfo Default = new AuthenticationInfo();
		public static readonly Option<AuthenticationInfo> None = Option.None<AuthenticationInfo>();

		protected AuthenticationInfo()
		{
		}

		public AuthenticationInfo(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			AuthenticationData = builder.AuthenticationData;
		}

		public static implicit operator Builder(AuthenticationInfo original)
			=> new Builder(original);

		public static implicit operator AuthenticationInfo(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(AuthenticationInfo a, AuthenticationInfo b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(AuthenticationInfo other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as AuthenticationInfo);

		private bool InnerEquals(AuthenticationInfo other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<Alritec.Client.AuthenticationData>.Default.Equals(this.AuthenticationData, other.AuthenticationData))
				return false;

			return true;
		}

		public static bool operator ==(AuthenticationInfo a, AuthenticationInfo b)
			=> Equals(a, b);

		public static bool operator !=(AuthenticationInfo a, AuthenticationInfo b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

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
			=> KeyEquals(other as AuthenticationInfo);

		public bool KeyEquals(AuthenticationInfo other)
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

		public partial class Builder : IImmutableBuilder<AuthenticationInfo>
		{
			protected bool _isDirty;
			protected readonly AuthenticationInfo _original;
			protected AuthenticationInfo _cachedResult;
			private Alritec.Client.AuthenticationData _AuthenticationData;
			private bool _isAuthenticationDataSet;
			private bool _isNone;

			public Builder(AuthenticationInfo original)
			{
				_original = original ?? AuthenticationInfo.Default;
			}

			public Builder()
			{
				_original = AuthenticationInfo.Default;
			}

			public Alritec.Client.AuthenticationData AuthenticationData
			{
				get => _isAuthenticationDataSet
					? _AuthenticationData
					: _original.AuthenticationData;

				set
				{
					var originalValue = _original.AuthenticationData;

					if (EqualityComparer<Alritec.Client.AuthenticationData>.Default.Equals(originalValue, value))
					{
						_isAuthenticationDataSet = false;
						_AuthenticationData = default(Alritec.Client.AuthenticationData);
					}
					else
					{
						_isAuthenticationDataSet = true;
						_AuthenticationData = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public AuthenticationInfo ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new AuthenticationInfo(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithAuthenticationData(Alritec.Client.AuthenticationData value)
			{
				AuthenticationData = value;
				return this;
			}

			public Builder WithAuthenticationData(Func<Alritec.Client.AuthenticationData, Alritec.Client.AuthenticationData> valueSelector)
			{
				AuthenticationData = valueSelector(AuthenticationData);
				return this;
			}

			public static Builder FromOption(Option<AuthenticationInfo> original)
			{
				if (original.MatchSome(out AuthenticationInfo value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<AuthenticationInfo> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<AuthenticationInfo> original)
				=> FromOption(original);

			public static implicit operator Option<AuthenticationInfo>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
