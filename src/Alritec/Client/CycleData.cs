/*
 * Defines an immutable record of a cycle's index, points amount and milestone list, with value
 * equality and a Builder for making modified copies. Equality compares all three fields, but the
 * hash uses only PointsAmount and is cached after first use. The Builder overlays changed values
 * on an original instance and tracks whether anything differs. It converts to and from both
 * CycleData and Option<CycleData>, and a builder made from None yields None until a value actually
 * changes.
 */
using Uno;
using Uno.Equality;
using System;
using System.Linq;
using System.Collections.Immutable;
using System.Collections.Generic;

namespace Alritec.Client
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2231", Justification = "Equality operators are generated.")]
	[Immutable]
	[ImmutableBuilder(typeof(CycleData.Builder))]
	public class CycleData : global::System.IEquatable<CycleData>
	{
		public int Index { get; }

		/// <summary>
		/// Only this property feeds ComputeHashCode; Index and Milestones are checked in
		/// InnerEquals but leave the hash unchanged.
		/// </summary>
		[EqualityHash]
		public int PointsAmount { get; }

		public global::System.Collections.Immutable.ImmutableList<CycleMilestoneData> Milestones { get; }

		/// <summary>
		/// Used for Default, so Default has Index 0, PointsAmount 0 and a null Milestones.
		/// </summary>
		protected CycleData()
		{
		}

		/// <summary>
		/// Reads the builder's effective values, which fall back to its original for any property
		/// not overridden.
		/// </summary>
		public CycleData(CycleData.Builder builder)
		{
			if (builder == null) throw new global::System.ArgumentNullException("builder");

			Index = builder.Index;
			PointsAmount = builder.PointsAmount;
			Milestones = builder.Milestones;
		}

		public static implicit operator Builder(CycleData original) => new Builder(original);
		public static implicit operator CycleData(Builder builder) => builder.ToImmutable();

		public static bool Equals(CycleData a, CycleData b)
		{
			if (global::System.Object.ReferenceEquals(a, b)) return true;
			// Two nulls are equal; a null and a non-null are not.
			if (a is null) return b is null;
			return b is object && a.InnerEquals(b);
		}

		public bool Equals(CycleData other)
		{
			if (global::System.Object.ReferenceEquals(this, other)) return true;
			if (other is null) return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other) => Equals(other as CycleData);

		private bool InnerEquals(CycleData other) 
		{
			// The type check stops a derived instance from equaling a base one with the same
			// fields, and the cached hash check rejects quickly when PointsAmount differs.
			if (other.GetType() != GetType()) return false;
			if (other.GetHashCode() != GetHashCode()) return false;
			if (this.Index != other.Index) return false;
			if (this.PointsAmount != other.PointsAmount) return false;
			// Milestones go through a collection comparer rather than the list's own Equals.
			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<CycleMilestoneData>, CycleMilestoneData>.Default.Equals(this.Milestones, other.Milestones)) return false;
			return true;
		}

		public static bool operator ==(CycleData a, CycleData b) => Equals(a, b);
		public static bool operator !=(CycleData a, CycleData b) => !Equals(a, b);

		private int? _computedHashCode;
		/// <summary>
		/// Computed on first call and stored, which relies on every field being get-only after
		/// construction.
		/// </summary>
		public override int GetHashCode() => _computedHashCode ?? (_computedHashCode = ComputeHashCode()).GetValueOrDefault();

		private int ComputeHashCode()
		{
			unchecked
			{
				// Example: PointsAmount 0 gives (0 * 223469) ^ 104729 = 104729; unchecked lets the
				// multiplication wrap on overflow instead of throwing.
				var hash = 104729;
				hash = (this.PointsAmount.GetHashCode() * 223469) ^ hash;
				return hash;
			}
		}

		public static readonly CycleData Default = new CycleData();
		public static readonly Option<CycleData> None = Option.None<CycleData>();

		public class Builder : IImmutableBuilder<CycleData>
		{
			/// <summary>
			/// Set by any setter whose value differs from the original and never cleared, which is
			/// why ToImmutable still compares its result with _original.
			/// </summary>
			protected bool _isDirty;
			protected readonly CycleData _original;
			protected CycleData _cachedResult;

			private int _Index;
			private bool _isIndexSet;
			private int _PointsAmount;
			private bool _isPointsAmountSet;
			private global::System.Collections.Immutable.ImmutableList<CycleMilestoneData> _Milestones;
			private bool _isMilestonesSet;

			/// <summary>
			/// Marks a builder created from None; only a setter that changes a value away from the
			/// original clears it.
			/// </summary>
			private bool _isNone;

			/// <summary>
			/// A null original is replaced by Default, so the getters can always fall back to
			/// _original.
			/// </summary>
			public Builder(CycleData original) => _original = original ?? CycleData.Default;
			public Builder() => _original = Alritec.Client.CycleData.Default;

			public int Index
			{
				get => _isIndexSet ? _Index : _original.Index;
				set
				{
					// Assigning the original's value drops the override instead of storing it. For
					// example, with original Index 2, setting 5 and then 2 leaves _isIndexSet
					// false.
					var originalValue = _original.Index;
					if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isIndexSet = false;
						_Index = default;
					}
					else
					{
						_isIndexSet = true;
						_Index = value;
						_isDirty = true;
						_isNone = false;
					}
					// Every assignment, even one that changes nothing, discards the cached result
					// so that ToImmutable rebuilds.
					_cachedResult = null;
				}
			}

			public int PointsAmount
			{
				get => _isPointsAmountSet ? _PointsAmount : _original.PointsAmount;
				set
				{
					var originalValue = _original.PointsAmount;
					if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isPointsAmountSet = false;
						_PointsAmount = default;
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

			public global::System.Collections.Immutable.ImmutableList<CycleMilestoneData> Milestones
			{
				get => _isMilestonesSet ? _Milestones : _original.Milestones;
				set
				{
					var originalValue = _original.Milestones;
					if (global::System.Collections.Generic.EqualityComparer<global::System.Collections.Immutable.ImmutableList<CycleMilestoneData>>.Default.Equals(originalValue, value))
					{
						_isMilestonesSet = false;
						_Milestones = default;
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

			public CycleData ToImmutable()
			{
				var result = _cachedResult;
				if (result != null)
				{
					return result;
				}

				if (_isDirty)
				{
					var ret = new CycleData(this);
					// When the overrides end up matching the original, the original instance is
					// returned instead of an equal copy. For example, PointsAmount 5 set to 7 and
					// back to 5 returns _original.
					result = object.Equals(ret, _original) ? _original : ret;
				}
				else
				{
					result = _original;
				}

				// The result is reused until a setter clears it.
				return _cachedResult = result;
			}

			public CycleData.Builder WithIndex(int value)
			{
				Index = value;
				return this;
			}

			/// <summary>
			/// The selector receives the current effective value, either the override or the
			/// original's.
			/// </summary>
			public CycleData.Builder WithIndex(Func<int, int> valueSelector)
			{
				Index = valueSelector(Index);
				return this;
			}

			public CycleData.Builder WithPointsAmount(int value)
			{
				PointsAmount = value;
				return this;
			}

			public CycleData.Builder WithPointsAmount(Func<int, int> valueSelector)
			{
				PointsAmount = valueSelector(PointsAmount);
				return this;
			}

			public CycleData.Builder WithMilestones(System.Collections.Immutable.ImmutableList<CycleMilestoneData> value)
			{
				Milestones = value;
				return this;
			}

			public CycleData.Builder WithMilestones(Func<System.Collections.Immutable.ImmutableList<CycleMilestoneData>, System.Collections.Immutable.ImmutableList<CycleMilestoneData>> valueSelector)
			{
				Milestones = valueSelector(Milestones);
				return this;
			}

			public static CycleData.Builder FromOption(Option<CycleData> original)
			{
				if (original.MatchSome(out var value))
				{
					return new CycleData.Builder(value);
				}
				else
				{
					// Starts from Default. Setting PointsAmount to 0 keeps it None, while setting
					// it to 3 makes ToOptionImmutable return Some.
					return new CycleData.Builder { _isNone = true };
				}
			}

			public Option<CycleData> ToOptionImmutable()
			{
				return _isNone ? CycleData.None : Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<CycleData> original) => FromOption(original);
			public static implicit operator Option<CycleData>(Builder builder) => builder.ToOptionImmutable();
		}
	}
}
