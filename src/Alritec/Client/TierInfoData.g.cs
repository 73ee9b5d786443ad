// Generated part of TierInfoData: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using System.Diagnostics.CodeAnalysis;

namespace Alritec.Client
{
	public partial class TierInfoData : IEquatable<TierInfoData>
	{
		private int? _computedHashCode;


		protected TierInfoData()
		{
		}

		public TierInfoData(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			TierType = builder.TierType;
			EliteVelocityThreshold = builder.EliteVelocityThreshold;
			PointsVelocity = builder.PointsVelocity;
		}

		public static implicit operator Builder(TierInfoData original)
			=> new Builder(original);

		public static implicit operator TierInfoData(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(TierInfoData a, TierInfoData b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(TierInfoData other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as TierInfoData);

		private bool InnerEquals(TierInfoData other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<TierType>.Default.Equals(this.TierType, other.TierType))
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.EliteVelocityThreshold, other.EliteVelocityThreshold))
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.PointsVelocity, other.PointsVelocity))
				return false;

			return true;
		}

		public static bool operator ==(TierInfoData a, TierInfoData b)
			=> Equals(a, b);

		public static bool operator !=(TierInfoData a, TierInfoData b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			hashCode = PointsVelocity.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<TierInfoData>
		{
			protected bool _isDirty;
			protected readonly TierInfoData _original;
			protected TierInfoData _cachedResult;
			private TierType _TierType;
			private bool _isTierTypeSet;
			private int _EliteVelocityThreshold;
			private bool _isEliteVelocityThresholdSet;
			private int _PointsVelocity;
			private bool _isPointsVelocitySet;
			private bool _isNone;

			public Builder(TierInfoData original)
			{
				_original = original ?? TierInfoData.Default;
			}

			public Builder()
			{
				_original = TierInfoData.Default;
			}

			public TierType TierType
			{
				get => _isTierTypeSet
					? _TierType
					: _original.TierType;

				set
				{
					var originalValue = _original.TierType;

					if (EqualityComparer<TierType>.Default.Equals(originalValue, value))
					{
						_isTierTypeSet = false;
						_TierType = default(TierType);
					}
					else
					{
						_isTierTypeSet = true;
						_TierType = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public int EliteVelocityThreshold
			{
				get => _isEliteVelocityThresholdSet
					? _EliteVelocityThreshold
					: _original.EliteVelocityThreshold;

				set
				{
					var originalValue = _original.EliteVelocityThreshold;

					if (EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isEliteVelocityThresholdSet = false;
						_EliteVelocityThreshold = default(int);
					}
					else
					{
						_isEliteVelocityThresholdSet = true;
						_EliteVelocityThreshold = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public int PointsVelocity
			{
				get => _isPointsVelocitySet
					? _PointsVelocity
					: _original.PointsVelocity;

				set
				{
					var originalValue = _original.PointsVelocity;

					if (EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isPointsVelocitySet = false;
						_PointsVelocity = default(int);
					}
					else
					{
						_isPointsVelocitySet = true;
						_PointsVelocity = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public TierInfoData ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new TierInfoData(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithTierType(TierType value)
			{
				TierType = value;
				return this;
			}

			public Builder WithTierType(Func<TierType, TierType> valueSelector)
			{
				TierType = valueSelector(TierType);
				return this;
			}

			public Builder WithEliteVelocityThreshold(int value)
			{
				EliteVelocityThreshold = value;
				return this;
			}

			public Builder WithEliteVelocityThreshold(Func<int, int> valueSelector)
			{
				EliteVelocityThreshold = valueSelector(EliteVelocityThreshold);
				return this;
			}

			public Builder WithPointsVelocity(int value)
			{
				PointsVelocity = value;
				return this;
			}

			public Builder WithPointsVelocity(Func<int, int> valueSelector)
			{
				PointsVelocity = valueSelector(PointsVelocity);
				return this;
			}

			public static Builder FromOption(Option<TierInfoData> original)
			{
				if (original.MatchSome(out TierInfoData value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<TierInfoData> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<TierInfoData> original)
				=> FromOption(original);

			public static implicit operator Option<TierInfoData>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
