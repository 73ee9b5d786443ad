// Generated part of ActivateRewardRequest: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public partial class ActivateRewardRequest : IEquatable<ActivateRewardRequest>
	{
		private int? _computedHashCode;

		public static readonly ActivateRewardRequest Default = new ActivateRewardRequest();
		public static readonly Option<ActivateRewardRequest> None = Option.None<ActivateRewardRequest>();

		protected ActivateRewardRequest()
		{
		}

		public ActivateRewardRequest(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			CustomerRewardId = builder.CustomerRewardId;
			RewardId = builder.RewardId;
		}

		public static implicit operator Builder(ActivateRewardRequest original)
			=> new Builder(original);

		public static implicit operator ActivateRewardRequest(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(ActivateRewardRequest a, ActivateRewardRequest b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(ActivateRewardRequest other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as ActivateRewardRequest);

		private bool InnerEquals(ActivateRewardRequest other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.CustomerRewardId, other.CustomerRewardId))
				return false;

			if (!StringComparer.Ordinal.Equals(this.RewardId, other.RewardId))
				return false;

			return true;
		}

		public static bool operator ==(ActivateRewardRequest a, ActivateRewardRequest b)
			=> Equals(a, b);

		public static bool operator !=(ActivateRewardRequest a, ActivateRewardRequest b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (CustomerRewardId != null)
				hashCode = StringComparer.Ordinal.GetHashCode(CustomerRewardId) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<ActivateRewardRequest>
		{
			protected bool _isDirty;
			protected readonly ActivateRewardRequest _original;
			protected ActivateRewardRequest _cachedResult;
			private string _CustomerRewardId;
			private bool _isCustomerRewardIdSet;
			private string _RewardId;
			private bool _isRewardIdSet;
			private bool _isNone;

			public Builder(ActivateRewardRequest original)
			{
				_original = original ?? ActivateRewardRequest.Default;
			}

			public Builder()
			{
				_original = ActivateRewardRequest.Default;
			}

			public string CustomerRewardId
			{
				get => _isCustomerRewardIdSet
					? _CustomerRewardId
					: _original.CustomerRewardId;

				set
				{
					var originalValue = _original.CustomerRewardId;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isCustomerRewardIdSet = false;
						_CustomerRewardId = default(string);
					}
					else
					{
						_isCustomerRewardIdSet = true;
						_CustomerRewardId = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string RewardId
			{
				get => _isRewardIdSet
					? _RewardId
					: _original.RewardId;

				set
				{
					var originalValue = _original.RewardId;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isRewardIdSet = false;
						_RewardId = default(string);
					}
					else
					{
						_isRewardIdSet = true;
						_RewardId = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ActivateRewardRequest ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new ActivateRewardRequest(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithCustomerRewardId(string value)
			{
				CustomerRewardId = value;
				return this;
			}

			public Builder WithCustomerRewardId(Func<string, string> valueSelector)
			{
				CustomerRewardId = valueSelector(CustomerRewardId);
				return this;
			}

			public Builder WithRewardId(string value)
			{
				RewardId = value;
				return this;
			}

			public Builder WithRewardId(Func<string, string> valueSelector)
			{
				RewardId = valueSelector(RewardId);
				return this;
			}

			public static Builder FromOption(Option<ActivateRewardRequest> original)
			{
				if (original.MatchSome(out ActivateRewardRequest value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<ActivateRewardRequest> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<ActivateRewardRequest> original)
				=> FromOption(original);

			public static implicit operator Option<ActivateRewardRequest>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
