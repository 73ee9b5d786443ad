// Generated part of ChangePasswordRequest: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using System.Diagnostics.CodeAnalysis;

namespace Alritec.Client
{
	public partial class ChangePasswordRequest : IEquatable<ChangePasswordRequest>
	{
		private int? _computedHashCode;


		protected ChangePasswordRequest()
		{
		}

		public ChangePasswordRequest(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			OldPassword = builder.OldPassword;
			NewPassword = builder.NewPassword;
		}

		public static implicit operator Builder(ChangePasswordRequest original)
			=> new Builder(original);

		public static implicit operator ChangePasswordRequest(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(ChangePasswordRequest a, ChangePasswordRequest b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(ChangePasswordRequest other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as ChangePasswordRequest);

		private bool InnerEquals(ChangePasswordRequest other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.OldPassword, other.OldPassword))
				return false;

			if (!StringComparer.Ordinal.Equals(this.NewPassword, other.NewPassword))
				return false;

			return true;
		}

		public static bool operator ==(ChangePasswordRequest a, ChangePasswordRequest b)
			=> Equals(a, b);

		public static bool operator !=(ChangePasswordRequest a, ChangePasswordRequest b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (NewPassword != null)
				hashCode = StringComparer.Ordinal.GetHashCode(NewPassword) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<ChangePasswordRequest>
		{
			protected bool _isDirty;
			protected readonly ChangePasswordRequest _original;
			protected ChangePasswordRequest _cachedResult;
			private string _OldPassword;
			private bool _isOldPasswordSet;
			private string _NewPassword;
			private bool _isNewPasswordSet;
			private bool _isNone;

			public Builder(ChangePasswordRequest original)
			{
				_original = original ?? ChangePasswordRequest.Default;
			}

			public Builder()
			{
				_original = ChangePasswordRequest.Default;
			}

			public string OldPassword
			{
				get => _isOldPasswordSet
					? _OldPassword
					: _original.OldPassword;

				set
				{
					var originalValue = _original.OldPassword;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isOldPasswordSet = false;
						_OldPassword = default(string);
					}
					else
					{
						_isOldPasswordSet = true;
						_OldPassword = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string NewPassword
			{
				get => _isNewPasswordSet
					? _NewPassword
					: _original.NewPassword;

				set
				{
					var originalValue = _original.NewPassword;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isNewPasswordSet = false;
						_NewPassword = default(string);
					}
					else
					{
						_isNewPasswordSet = true;
						_NewPassword = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ChangePasswordRequest ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new ChangePasswordRequest(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithOldPassword(string value)
			{
				OldPassword = value;
				return this;
			}

			public Builder WithOldPassword(Func<string, string> valueSelector)
			{
				OldPassword = valueSelector(OldPassword);
				return this;
			}

			public Builder WithNewPassword(string value)
			{
				NewPassword = value;
				return this;
			}

			public Builder WithNewPassword(Func<string, string> valueSelector)
			{
				NewPassword = valueSelector(NewPassword);
				return this;
			}

			public static Builder FromOption(Option<ChangePasswordRequest> original)
			{
				if (original.MatchSome(out ChangePasswordRequest value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<ChangePasswordRequest> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<ChangePasswordRequest> original)
				=> FromOption(original);

			public static implicit operator Option<ChangePasswordRequest>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
