// Generated part of GetTemporaryCodeResponse: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Uno.Collections;
using Uno.Extensions;

namespace Alritec.Client
{
	public partial class GetTemporaryCodeResponse : ResponseBase, IEquatable<GetTemporaryCodeResponse>, IKeyEquatable<GetTemporaryCodeResponse>, IKeyEquatable
	{
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		public static readonly GetTemporaryCodeResponse Default = new GetTemporaryCodeResponse();
		public static readonly Option<GetTemporaryCodeResponse> None = Option.None<GetTemporaryCodeResponse>();

		protected GetTemporaryCodeResponse()
		{
		}

		public GetTemporaryCodeResponse(Builder builder) : base(builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Code = builder.Code;
			ExpirationDate = builder.ExpirationDate;
			ServerTime = builder.ServerTime;
		}

		public static implicit operator Builder(GetTemporaryCodeResponse original)
			=> new Builder(original);

		public static implicit operator GetTemporaryCodeResponse(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(GetTemporaryCodeResponse a, GetTemporaryCodeResponse b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(GetTemporaryCodeResponse other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as GetTemporaryCodeResponse);

		private bool InnerEquals(GetTemporaryCodeResponse other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Code, other.Code))
				return false;

			if (!EqualityComparer<DateTimeOffset>.Default.Equals(this.ExpirationDate, other.ExpirationDate))
				return false;

			if (!EqualityComparer<DateTimeOffset>.Default.Equals(this.ServerTime, other.ServerTime))
				return false;

			return base.Equals(other);
		}

		public static bool operator ==(GetTemporaryCodeResponse a, GetTemporaryCodeResponse b)
			=> Equals(a, b);

		public static bool operator !=(GetTemporaryCodeResponse a, GetTemporaryCodeResponse b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = base.GetHashCode();

			if (Code != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Code) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public bool KeyEquals(object other)
			=> KeyEquals(other as GetTemporaryCodeResponse);

		public bool KeyEquals(GetTemporaryCodeResponse other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Code, other.Code))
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

			if (Code != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Code) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : ResponseBase.Builder, IImmutableBuilder<GetTemporaryCodeResponse>
		{
			private string _Code;
			private bool _isCodeSet;
			private DateTimeOffset _ExpirationDate;
			private bool _isExpirationDateSet;
			private DateTimeOffset _ServerTime;
			private bool _isServerTimeSet;
			private bool _isNone;

			public Builder(GetTemporaryCodeResponse original) : base(original ?? GetTemporaryCodeResponse.Default)
			{
			}

			public Builder() : base(GetTemporaryCodeResponse.Default)
			{
			}

			public string Code
			{
				get => _isCodeSet
					? _Code
					: ((GetTemporaryCodeResponse)_original).Code;

				set
				{
					var originalValue = ((GetTemporaryCodeResponse)_original).Code;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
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

					_cachedResult = null;
				}
			}

			public DateTimeOffset ExpirationDate
			{
				get => _isExpirationDateSet
					? _ExpirationDate
					: ((GetTemporaryCodeResponse)_original).ExpirationDate;

				set
				{
					var originalValue = ((GetTemporaryCodeResponse)_original).ExpirationDate;

					if (EqualityComparer<DateTimeOffset>.Default.Equals(originalValue, value))
					{
						_isExpirationDateSet = false;
						_ExpirationDate = default(DateTimeOffset);
					}
					else
					{
						_isExpirationDateSet = true;
						_ExpirationDate = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public DateTimeOffset ServerTime
			{
				get => _isServerTimeSet
					? _ServerTime
					: ((GetTemporaryCodeResponse)_original).ServerTime;

				set
				{
					var originalValue = ((GetTemporaryCodeResponse)_original).ServerTime;

					if (EqualityComparer<DateTimeOffset>.Default.Equals(originalValue, value))
					{
						_isServerTimeSet = false;
						_ServerTime = default(DateTimeOffset);
					}
					else
					{
						_isServerTimeSet = true;
						_ServerTime = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public new GetTemporaryCodeResponse ToImmutable()
			{
				if (_cachedResult is GetTemporaryCodeResponse cachedResult)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new GetTemporaryCodeResponse(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return ((GetTemporaryCodeResponse)_original);
			}

			public Builder WithCode(string value)
			{
				Code = value;
				return this;
			}

			public Builder WithCode(Func<string, string> valueSelector)
			{
				Code = valueSelector(Code);
				return this;
			}

			public Builder WithExpirationDate(DateTimeOffset value)
			{
				ExpirationDate = value;
				return this;
			}

			public Builder WithExpirationDate(Func<DateTimeOffset, DateTimeOffset> valueSelector)
			{
				ExpirationDate = valueSelector(ExpirationDate);
				return this;
			}

			public Builder WithServerTime(DateTimeOffset value)
			{
				ServerTime = value;
				return this;
			}

			public Builder WithServerTime(Func<DateTimeOffset, DateTimeOffset> valueSelector)
			{
				ServerTime = valueSelector(ServerTime);
				return this;
			}

			public static new Builder FromOption(Option<GetTemporaryCodeResponse> original)
			{
				if (original.MatchSome(out GetTemporaryCodeResponse value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public new Option<GetTemporaryCodeResponse> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<GetTemporaryCodeResponse> original)
				=> FromOption(original);

			public static implicit operator Option<GetTemporaryCodeResponse>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
