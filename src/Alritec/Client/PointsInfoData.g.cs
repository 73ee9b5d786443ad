// Generated part of PointsInfoData: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using System.Diagnostics.CodeAnalysis;

namespace Alritec.Client
{
	public partial class PointsInfoData : IEquatable<PointsInfoData>
	{
		private int? _computedHashCode;


		protected PointsInfoData()
		{
		}

		public PointsInfoData(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			CyclePoints = builder.CyclePoints;
			CurrentCycle = builder.CurrentCycle;
			TierInfo = builder.TierInfo;
		}

		public static implicit operator Builder(PointsInfoData original)
			=> new Builder(original);

		public static implicit operator PointsInfoData(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(PointsInfoData a, PointsInfoData b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(PointsInfoData other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as PointsInfoData);

		private bool InnerEquals(PointsInfoData other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.CyclePoints, other.CyclePoints))
				return false;

			if (!EqualityComparer<CycleData>.Default.Equals(this.CurrentCycle, other.CurrentCycle))
				return false;

			if (!EqualityComparer<TierInfoData>.Default.Equals(this.TierInfo, other.TierInfo))
				return false;

			return true;
		}

		public static bool operator ==(PointsInfoData a, PointsInfoData b)
			=> Equals(a, b);

		public static bool operator !=(PointsInfoData a, PointsInfoData b)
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

		public partial class Builder : IImmutableBuilder<PointsInfoData>
		{
			protected bool _isDirty;
			protected readonly PointsInfoData _original;
			protected PointsInfoData _cachedResult;
			private int _CyclePoints;
			private bool _isCyclePointsSet;
			private CycleData _CurrentCycle;
			private bool _isCurrentCycleSet;
			private TierInfoData _TierInfo;
			private bool _isTierInfoSet;
			private bool _isNone;

			public Builder(PointsInfoData original)
			{
				_original = original ?? PointsInfoData.Default;
			}

			public Builder()
			{
				_original = PointsInfoData.Default;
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

			public CycleData CurrentCycle
			{
				get => _isCurrentCycleSet
					? _CurrentCycle
					: _original.CurrentCycle;

				set
				{
					var originalValue = _original.CurrentCycle;

					if (EqualityComparer<CycleData>.Default.Equals(originalValue, value))
					{
						_isCurrentCycleSet = false;
						_CurrentCycle = default(CycleData);
					}
					else
					{
						_isCurrentCycleSet = true;
						_CurrentCycle = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public TierInfoData TierInfo
			{
				get => _isTierInfoSet
					? _TierInfo
					: _original.TierInfo;

				set
				{
					var originalValue = _original.TierInfo;

					if (EqualityComparer<TierInfoData>.Default.Equals(originalValue, value))
					{
						_isTierInfoSet = false;
						_TierInfo = default(TierInfoData);
					}
					else
					{
						_isTierInfoSet = true;
						_TierInfo = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public PointsInfoData ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new PointsInfoData(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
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

			public Builder WithCurrentCycle(CycleData value)
			{
				CurrentCycle = value;
				return this;
			}

			public Builder WithCurrentCycle(Func<CycleData, CycleData> valueSelector)
			{
				CurrentCycle = valueSelector(CurrentCycle);
				return this;
			}

			public Builder WithTierInfo(TierInfoData value)
			{
				TierInfo = value;
				return this;
			}

			public Builder WithTierInfo(Func<TierInfoData, TierInfoData> valueSelector)
			{
				TierInfo = valueSelector(TierInfo);
				return this;
			}

			public static Builder FromOption(Option<PointsInfoData> original)
			{
				if (original.MatchSome(out PointsInfoData value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<PointsInfoData> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<PointsInfoData> original)
				=> FromOption(original);

			public static implicit operator Option<PointsInfoData>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
