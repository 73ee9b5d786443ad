// Generated part of MockDataSet: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using System.Globalization;

namespace Alritec.Client
{
	public partial class MockDataSet : IEquatable<MockDataSet>
	{
		private int? _computedHashCode;

		public static readonly MockDataSet Default = new MockDataSet();
		public static readonly Option<MockDataSet> None = Option.None<MockDataSet>();

		protected MockDataSet()
		{
		}

		public MockDataSet(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Points = builder.Points;
			Rewards = builder.Rewards;
			RewardChildren = builder.RewardChildren;
		}

		public static implicit operator Builder(MockDataSet original)
			=> new Builder(original);

		public static implicit operator MockDataSet(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(MockDataSet a, MockDataSet b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(MockDataSet other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as MockDataSet);

		private bool InnerEquals(MockDataSet other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<PointsInfoData>.Default.Equals(this.Points, other.Points))
				return false;

			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<ImmutableList<RewardData>, RewardData>.Default.Equals(this.Rewards, other.Rewards))
				return false;

			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<ImmutableDictionary<string, ImmutableList<RewardData>>, global::System.Collections.Generic.KeyValuePair<string, ImmutableList<RewardData>>>.Default.Equals(this.RewardChildren, other.RewardChildren))
				return false;

			return true;
		}

		public static bool operator ==(MockDataSet a, MockDataSet b)
			=> Equals(a, b);

		public static bool operator !=(MockDataSet a, MockDataSet b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (Points != null)
				hashCode = Points.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<MockDataSet>
		{
			protected bool _isDirty;
			protected readonly MockDataSet _original;
			protected MockDataSet _cachedResult;
			private PointsInfoData _Points;
			private bool _isPointsSet;
			private ImmutableList<RewardData> _Rewards;
			private bool _isRewardsSet;
			private ImmutableDictionary<string, ImmutableList<RewardData>> _RewardChildren;
			private bool _isRewardChildrenSet;
			private bool _isNone;

			public Builder(MockDataSet original)
			{
				_original = original ?? MockDataSet.Default;
			}

			public Builder()
			{
				_original = MockDataSet.Default;
			}

			public PointsInfoData Points
			{
				get => _isPointsSet
					? _Points
					: _original.Points;

				set
				{
					var originalValue = _original.Points;

					if (EqualityComparer<PointsInfoData>.Default.Equals(originalValue, value))
					{
						_isPointsSet = false;
						_Points = default(PointsInfoData);
					}
					else
					{
						_isPointsSet = true;
						_Points = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ImmutableList<RewardData> Rewards
			{
				get => _isRewardsSet
					? _Rewards
					: _original.Rewards;

				set
				{
					var originalValue = _original.Rewards;

					if (EqualityComparer<ImmutableList<RewardData>>.Default.Equals(originalValue, value))
					{
						_isRewardsSet = false;
						_Rewards = default(ImmutableList<RewardData>);
					}
					else
					{
						_isRewardsSet = true;
						_Rewards = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ImmutableDictionary<string, ImmutableList<RewardData>> RewardChildren
			{
				get => _isRewardChildrenSet
					? _RewardChildren
					: _original.RewardChildren;

				set
				{
					var originalValue = _original.RewardChildren;

					if (EqualityComparer<ImmutableDictionary<string, ImmutableList<RewardData>>>.Default.Equals(originalValue, value))
					{
						_isRewardChildrenSet = false;
						_RewardChildren = default(ImmutableDictionary<string, ImmutableList<RewardData>>);
					}
					else
					{
						_isRewardChildrenSet = true;
						_RewardChildren = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public MockDataSet ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new MockDataSet(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithPoints(PointsInfoData value)
			{
				Points = value;
				return this;
			}

			public Builder WithPoints(Func<PointsInfoData, PointsInfoData> valueSelector)
			{
				Points = valueSelector(Points);
				return this;
			}

			public Builder WithRewards(ImmutableList<RewardData> value)
			{
				Rewards = value;
				return this;
			}

			public Builder WithRewards(Func<ImmutableList<RewardData>, ImmutableList<RewardData>> valueSelector)
			{
				Rewards = valueSelector(Rewards);
				return this;
			}

			public Builder WithRewardChildren(ImmutableDictionary<string, ImmutableList<RewardData>> value)
			{
				RewardChildren = value;
				return this;
			}

			public Builder WithRewardChildren(Func<ImmutableDictionary<string, ImmutableList<RewardData>>, ImmutableDictionary<string, ImmutableList<RewardData>>> valueSelector)
			{
				RewardChildren = valueSelector(RewardChildren);
				return this;
			}

			public static Builder FromOption(Option<MockDataSet> original)
			{
				if (original.MatchSome(out MockDataSet value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<MockDataSet> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<MockDataSet> original)
				=> FromOption(original);

			public static implicit operator Option<MockDataSet>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
