// Generated part of GetDisplayTransactionHistoryResponse: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public partial class GetDisplayTransactionHistoryResponse : IEquatable<GetDisplayTransactionHistoryResponse>
	{
		private int? _computedHashCode;

		public static readonly GetDisplayTransactionHistoryResponse Default = new GetDisplayTransactionHistoryResponse();
		public static readonly Option<GetDisplayTransactionHistoryResponse> None = Option.None<GetDisplayTransactionHistoryResponse>();

		protected GetDisplayTransactionHistoryResponse()
		{
		}

		public GetDisplayTransactionHistoryResponse(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

		}

		public static implicit operator Builder(GetDisplayTransactionHistoryResponse original)
			=> new Builder(original);

		public static implicit operator GetDisplayTransactionHistoryResponse(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(GetDisplayTransactionHistoryResponse a, GetDisplayTransactionHistoryResponse b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(GetDisplayTransactionHistoryResponse other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as GetDisplayTransactionHistoryResponse);

		private bool InnerEquals(GetDisplayTransactionHistoryResponse other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			return true;
		}

		public static bool operator ==(GetDisplayTransactionHistoryResponse a, GetDisplayTransactionHistoryResponse b)
			=> Equals(a, b);

		public static bool operator !=(GetDisplayTransactionHistoryResponse a, GetDisplayTransactionHistoryResponse b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;


			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<GetDisplayTransactionHistoryResponse>
		{
			protected bool _isDirty;
			protected readonly GetDisplayTransactionHistoryResponse _original;
			protected GetDisplayTransactionHistoryResponse _cachedResult;
			private bool _isNone;

			public Builder(GetDisplayTransactionHistoryResponse original)
			{
				_original = original ?? GetDisplayTransactionHistoryResponse.Default;
			}

			public Builder()
			{
				_original = GetDisplayTransactionHistoryResponse.Default;
			}

			public GetDisplayTransactionHistoryResponse ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new GetDisplayTransactionHistoryResponse(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public static Builder FromOption(Option<GetDisplayTransactionHistoryResponse> original)
			{
				if (original.MatchSome(out GetDisplayTransactionHistoryResponse value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<GetDisplayTransactionHistoryResponse> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<GetDisplayTransactionHistoryResponse> original)
				=> FromOption(original);

			public static implicit operator Option<GetDisplayTransactionHistoryResponse>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
