/*
 * Holds an immutable cycle milestone, with its type, the cycle points where it sits and its
 * reward, plus a builder for changed copies. Cycle builds these from client CycleMilestoneData and
 * a reward matched by position, while the Builder path copies the three fields. The builder
 * records only the fields that differ from its original, and ToImmutable falls back to the
 * original when the built value equals it. Equality compares all three fields, and the hash, kept
 * after its first use, comes from CyclePoints alone.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Alritec.Client;

namespace Alritec.Business
{
	/// <summary>
	/// A milestone of a cycle: its kind, the cycle points where it is reached and the reward it unlocks.
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class CycleMilestone : IEquatable<CycleMilestone>
	{
		private int? _computedHashCode;

		/// <summary>
		/// Created through the protected constructor: CyclePoints is 0, Reward is null and
		/// CycleMilestoneType holds its default value.
		/// </summary>
		public static readonly CycleMilestone Default = new CycleMilestone();
		public static readonly Option<CycleMilestone> None = Option.None<CycleMilestone>();

		protected CycleMilestone()
		{
		}

		public CycleMilestone(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			CycleMilestoneType = builder.CycleMilestoneType;
			CyclePoints = builder.CyclePoints;
			Reward = builder.Reward;
		}

		/// <summary>
		/// Copies the type and points from the data and takes the reward as given, null included.
		/// data must not be null, because it is dereferenced.
		/// </summary>
		public CycleMilestone(CycleMilestoneData data, Reward reward)
		{
			CycleMilestoneType = data.CycleMilestoneType;
			CyclePoints = data.CyclePoints;
			Reward = reward;
		}

		public Alritec.Client.CycleMilestoneType CycleMilestoneType { get; }
		[EqualityHash]
		public int CyclePoints { get; }
		public Reward Reward { get; }

		public static implicit operator Builder(CycleMilestone original)
			=> new Builder(original);

		public static implicit operator CycleMilestone(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(CycleMilestone a, CycleMilestone b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(CycleMilestone other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as CycleMilestone);

		/// <summary>
		/// Derived types never equal this type, and the cached hash turns away milestones at
		/// different CyclePoints before the field checks. Reward is compared with
		/// EqualityComparer&lt;Reward&gt;.Default, which uses Reward's own equality when it defines
		/// one and references otherwise.
		/// </summary>
		private bool InnerEquals(CycleMilestone other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<Alritec.Client.CycleMilestoneType>.Default.Equals(this.CycleMilestoneType, other.CycleMilestoneType))
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.CyclePoints, other.CyclePoints))
				return false;

			if (!EqualityComparer<Reward>.Default.Equals(this.Reward, other.Reward))
				return false;

			return true;
		}

		public static bool operator ==(CycleMilestone a, CycleMilestone b)
			=> Equals(a, b);

		public static bool operator !=(CycleMilestone a, CycleMilestone b)
			=> !Equals(a, b);

		/// <summary>
		/// The first call stores the result in _computedHashCode, and later calls reuse it. This
		/// relies on the properties never changing after construction.
		/// </summary>
		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			// Example: CyclePoints 0 gives 104729 and CyclePoints 1 gives 223469 ^ 104729 =
			// 193012. Milestones with equal points but a different type or reward therefore share
			// a hash.
			hashCode = CyclePoints.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<CycleMilestone>
		{
			protected bool _isDirty;
			protected readonly CycleMilestone _original;
			protected CycleMilestone _cachedResult;
			private Alritec.Client.CycleMilestoneType _CycleMilestoneType;
			private bool _isCycleMilestoneTypeSet;
			private int _CyclePoints;
			private bool _isCyclePointsSet;
			private Reward _Reward;
			private bool _isRewardSet;
			private bool _isNone;

			public Builder(CycleMilestone original)
			{
				_original = original ?? CycleMilestone.Default;
			}

			public Builder()
			{
				_original = CycleMilestone.Default;
			}

			public Alritec.Client.CycleMilestoneType CycleMilestoneType
			{
				get => _isCycleMilestoneTypeSet
					? _CycleMilestoneType
					: _original.CycleMilestoneType;

				set
				{
					var originalValue = _original.CycleMilestoneType;

					if (EqualityComparer<Alritec.Client.CycleMilestoneType>.Default.Equals(originalValue, value))
					{
						_isCycleMilestoneTypeSet = false;
						_CycleMilestoneType = default(Alritec.Client.CycleMilestoneType);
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

			public Reward Reward
			{
				get => _isRewardSet
					? _Reward
					: _original.Reward;

				set
				{
					var originalValue = _original.Reward;

					// Setting the original Reward back clears the override, yet _isDirty keeps any
					// earlier true. This is why ToImmutable compares the built value with the
					// original.
					if (EqualityComparer<Reward>.Default.Equals(originalValue, value))
					{
						_isRewardSet = false;
						_Reward = default(Reward);
					}
					else
					{
						_isRewardSet = true;
						_Reward = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			/// <summary>
			/// A cached result is returned until a setter clears it. When nothing was changed, the
			/// original instance itself comes back, so a builder made from an existing milestone
			/// and never modified yields that same reference.
			/// </summary>
			public CycleMilestone ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new CycleMilestone(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithCycleMilestoneType(Alritec.Client.CycleMilestoneType value)
			{
				CycleMilestoneType = value;
				return this;
			}

			public Builder WithCycleMilestoneType(Func<Alritec.Client.CycleMilestoneType, Alritec.Client.CycleMilestoneType> valueSelector)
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

			public Builder WithReward(Reward value)
			{
				Reward = value;
				return this;
			}

			/// <summary>
			/// The selector receives the current value, meaning the override if one is set and
			/// otherwise the original's. Its result goes through the setter like any assigned
			/// value.
			/// </summary>
			public Builder WithReward(Func<Reward, Reward> valueSelector)
			{
				Reward = valueSelector(Reward);
				return this;
			}

			public static Builder FromOption(Option<CycleMilestone> original)
			{
				if (original.MatchSome(out CycleMilestone value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			/// <summary>
			/// Returns None only for a builder made from a None option whose setters never stored a
			/// value different from Default's; otherwise it wraps ToImmutable.
			/// </summary>
			public Option<CycleMilestone> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<CycleMilestone> original)
				=> FromOption(original);

			public static implicit operator Option<CycleMilestone>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
