// Generated part of CycleMilestoneData: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using System.Diagnostics.CodeAnalysis;

namespace Alritec.Client
{
	public partial class CycleMilestoneData : IEquatable<CycleMilestoneData>
	{
		private int? _computedHashCode;


		protected CycleMilestoneData()
		{
		}

		public CycleMilestoneData(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			CycleMilestoneType = builder.CycleMilestoneType;
			CyclePoints = builder.CyclePoints;
			CustomerRewardId = builder.CustomerRewardId;
		}

		public static implicit operator Builder(CycleMilestoneData original)
			=> new Builder(original);

		public static implicit operator CycleMilestoneData(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(CycleMilestoneData a, CycleMilestoneData b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(CycleMilestoneData other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as CycleMilestoneData);

		private bool InnerEquals(CycleMilestoneData other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<CycleMilestoneType>.Default.Equals(this.CycleMilestoneType, other.CycleMilestoneType))
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.CyclePoints, other.CyclePoints))
				return false;

			if (!StringComparer.Ordinal.Equals(this.CustomerRewardId, other.CustomerRewardId))
				return false;

			return true;
		}

		public static bool operator ==(CycleMilestoneData a, CycleMilestoneData b)
			=> Equals(a, b);

		public static bool operator !=(CycleMilestoneData a, CycleMilestoneData b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			hashCode = CyclePoints.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<CycleMilestoneData>
		{
			protected bool _isDirty;
			protected readonly CycleMilestoneData _original;
			protected CycleMilestoneData _cachedResult;
			private CycleMilestoneType _CycleMilestoneType;
			private bool _isCycleMilestoneTypeSet;
			private int _CyclePoints;
			private bool _isCyclePointsSet;
			private string _CustomerRewardId;
			private bool _isCustomerRewardIdSet;
			private bool _isNone;

			public Builder(CycleMilestoneData original)
			{
				_original = original ?? CycleMilestoneData.Default;
			}

			public Builder()
			{
				_original = CycleMilestoneData.Default;
			}

			public CycleMilestoneType CycleMilestoneType
			{
				get => _isCycleMilestoneTypeSet
					? _CycleMilestoneType
					: _original.CycleMilestoneType;

				set
				{
					var originalValue = _original.CycleMilestoneType;

					if (EqualityComparer<CycleMilestoneType>.Default.Equals(originalValue, value))
					{
						_isCycleMilestoneTypeSet = false;
						_CycleMilestoneType = default(CycleMilestoneType);
					}
					else
					{
						_isCycleMilestoneTypeSet = true;
						_CycleMilestoneType = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public int CyclePoints
			{
				get => _isCyclePointsSet
					? _CyclePoints
					: _original.CyclePoints;

				set
				{
					var originalValue = _original.CyclePoints;

					if (EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isCyclePointsSet = false;
						_CyclePoints = default(int);
					}
					else
					{
						_isCyclePointsSet = true;
						_CyclePoints = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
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

			public CycleMilestoneData ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new CycleMilestoneData(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithCycleMilestoneType(CycleMilestoneType value)
			{
				CycleMilestoneType = value;
				return this;
			}

			public Builder WithCycleMilestoneType(Func<CycleMilestoneType, CycleMilestoneType> valueSelector)
			{
				CycleMilestoneType = valueSelector(CycleMilestoneType);
				return this;
			}

			public Builder WithCyclePoints(int value)
			{
				CyclePoints = value;
				return this;
			}

			public Builder WithCyclePoints(Func<int, int> valueSelector)
			{
				CyclePoints = valueSelector(CyclePoints);
				return this;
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

			public static Builder FromOption(Option<CycleMilestoneData> original)
			{
				if (original.MatchSome(out CycleMilestoneData value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<CycleMilestoneData> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<CycleMilestoneData> original)
				=> FromOption(original);

			public static implicit operator Option<CycleMilestoneData>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
