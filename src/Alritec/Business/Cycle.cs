/*
 * Holds an immutable points cycle, with its index, the points it takes and its list of milestones,
 * plus a builder that makes changed copies. An instance comes either from a Builder, which copies
 * the three fields, or from client CycleData paired with a reward array, which wraps each
 * milestone in a CycleMilestone. The builder tracks which fields differ from its original, and
 * ToImmutable returns the original when nothing differs. Equality checks all three fields, while
 * the cached hash uses PointsAmount only.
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
	/// A points cycle: its number, the points it takes and its milestones.
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class Cycle : IEquatable<Cycle>
	{
		private int? _computedHashCode;

		/// <summary>
		/// Every field is at its default here: Index and PointsAmount are 0, and Milestones is null
		/// rather than an empty list.
		/// </summary>
		public static readonly Cycle Default = new Cycle();
		public static readonly Option<Cycle> None = Option.None<Cycle>();

		protected Cycle()
		{
		}

		public Cycle(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Index = builder.Index;
			PointsAmount = builder.PointsAmount;
			Milestones = builder.Milestones;
		}

		/// <summary>
		/// The rewards are matched to the milestones by position; a milestone past the end of the
		/// array gets no reward.
		/// </summary>
		public Cycle(CycleData data, Reward[] milestoneRewards)
		{
			Index = data.Index;
			PointsAmount = data.PointsAmount;
			// A null milestone list becomes an empty one, and a null reward array gives every
			// milestone a null Reward. Example: with three milestones and rewards [a, b], the
			// milestones get a, b and null. data itself must not be null, because it is
			// dereferenced at once.
			Milestones = (data.Milestones ?? ImmutableList<CycleMilestoneData>.Empty)
				.Select((milestone, index) => new CycleMilestone(milestone, milestoneRewards != null && index < milestoneRewards.Length ? milestoneRewards[index] : null))
				.ToImmutableList();
		}

		public int Index { get; }
		[EqualityHash]
		public int PointsAmount { get; }
		public ImmutableList<CycleMilestone> Milestones { get; }

		public static implicit operator Builder(Cycle original)
			=> new Builder(original);

		public static implicit operator Cycle(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(Cycle a, Cycle b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(Cycle other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as Cycle);

		/// <summary>
		/// The type and the cached hash are checked before the fields. The hash covers PointsAmount
		/// only, so cycles that differ just in Index or Milestones pass that check and are
		/// separated by the later ones.
		/// </summary>
		private bool InnerEquals(Cycle other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.Index, other.Index))
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.PointsAmount, other.PointsAmount))
				return false;

			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<ImmutableList<CycleMilestone>, CycleMilestone>.Default.Equals(this.Milestones, other.Milestones))
				return false;

			return true;
		}

		public static bool operator ==(Cycle a, Cycle b)
			=> Equals(a, b);

		public static bool operator !=(Cycle a, Cycle b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			// Example: PointsAmount 0 gives 0 ^ 104729 = 104729, and PointsAmount 1 gives 223469 ^
			// 104729 = 193012. Larger values wrap on overflow inside unchecked.
			hashCode = PointsAmount.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<Cycle>
		{
			protected bool _isDirty;
			protected readonly Cycle _original;
			protected Cycle _cachedResult;
			private int _Index;
			private bool _isIndexSet;
			private int _PointsAmount;
			private bool _isPointsAmountSet;
			private ImmutableList<CycleMilestone> _Milestones;
			private bool _isMilestonesSet;
			private bool _isNone;

			public Builder(Cycle original)
			{
				_original = original ?? Cycle.Default;
			}

			public Builder()
			{
				_original = Cycle.Default;
			}

			public int Index
			{
				get => _isIndexSet
					? _Index
					: _original.Index;

				set
				{
					var originalValue = _original.Index;

					if (EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isIndexSet = false;
						_Index = default(int);
					}
					else
					{
						_isIndexSet = true;
						_Index = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public int PointsAmount
			{
				get => _isPointsAmountSet
					? _PointsAmount
					: _original.PointsAmount;

				set
				{
					var originalValue = _original.PointsAmount;

					if (EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isPointsAmountSet = false;
						_PointsAmount = default(int);
					}
					else
					{
						_isPointsAmountSet = true;
						_PointsAmount = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ImmutableList<CycleMilestone> Milestones
			{
				get => _isMilestonesSet
					? _Milestones
					: _original.Milestones;

				set
				{
					var originalValue = _original.Milestones;

					// ImmutableList does not override Equals, so this default comparer compares
					// references. A new list holding the same milestones still marks the builder
					// dirty, and only the value comparison in ToImmutable, which goes through
					// Cycle.Equals and its collection comparer, can then return the original.
					if (EqualityComparer<ImmutableList<CycleMilestone>>.Default.Equals(originalValue, value))
					{
						_isMilestonesSet = false;
						_Milestones = default(ImmutableList<CycleMilestone>);
					}
					else
					{
						_isMilestonesSet = true;
						_Milestones = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public Cycle ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new Cycle(this);

					// Returning _original when the built cycle equals it keeps the original
					// reference for callers. Either way the result is cached until the next setter
					// call clears _cachedResult.
					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithIndex(int value)
			{
				Index = value;
				return this;
			}

			public Builder WithIndex(Func<int, int> valueSelector)
			{
				Index = valueSelector(Index);
				return this;
			}

			public Builder WithPointsAmount(int value)
			{
				PointsAmount = value;
				return this;
			}

			public Builder WithPointsAmount(Func<int, int> valueSelector)
			{
				PointsAmount = valueSelector(PointsAmount);
				return this;
			}

			public Builder WithMilestones(ImmutableList<CycleMilestone> value)
			{
				Milestones = value;
				return this;
			}

			public Builder WithMilestones(Func<ImmutableList<CycleMilestone>, ImmutableList<CycleMilestone>> valueSelector)
			{
				Milestones = valueSelector(Milestones);
				return this;
			}

			public static Builder FromOption(Option<Cycle> original)
			{
				if (original.MatchSome(out Cycle value))
				{
					return new Builder(value);
				}

				// This is a builder over Default that is marked as None. Any setter that stores a
				// value different from Default's clears the mark, and ToOptionImmutable then
				// yields Some.
				return new Builder() { _isNone = true };
			}

			public Option<Cycle> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<Cycle> original)
				=> FromOption(original);

			public static implicit operator Option<Cycle>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
