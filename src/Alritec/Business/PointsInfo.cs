/*
 * Holds a member's points as an immutable value, with a builder for making changed copies.
 * Instances come from endpoint data, from another instance paired with the launch-time points, or
 * from a Builder whose getters fall back to the instance it was created from. Equality first
 * checks the type and the hash, then compares all seven properties, while the hash uses only
 * CyclePoints. Builder.ToImmutable hands back the original instance whenever the built values
 * equal it, so an edit that changes nothing keeps reference identity.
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
	/// The member's points: the current cycle, the tier, the monthly earning average and when they were last updated.
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class PointsInfo : IEquatable<PointsInfo>
	{
		/// <summary>
		/// Filled lazily by GetHashCode; every property is get-only, so the first computed value
		/// stays valid.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// Every property is at its type default here; builders start from this instance when given
		/// a null original or none at all, and FromOption uses it for None.
		/// </summary>
		public static readonly PointsInfo Default = new PointsInfo();
		public static readonly Option<PointsInfo> None = Option.None<PointsInfo>();

		protected PointsInfo()
		{
		}

		/// <summary>
		/// Throws on a null builder instead of falling back to Default.
		/// </summary>
		public PointsInfo(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			// Builder getters return an overridden value or else the original's, so properties
			// never set in the builder are copied from the original.
			CyclePoints = builder.CyclePoints;
			CurrentCycle = builder.CurrentCycle;
			TierInfo = builder.TierInfo;
			LastUpdate = builder.LastUpdate;
			MonthlyEarningAverage = builder.MonthlyEarningAverage;
			IsMonthlyAverageSufficientForElite = builder.IsMonthlyAverageSufficientForElite;
			LaunchingPointsInfo = builder.LaunchingPointsInfo;
		}

		/// <summary>
		/// The monthly average is sufficient for elite once it reaches the tier's elite velocity
		/// threshold.
		/// </summary>
		public PointsInfo(PointsInfoData data, Reward[] milestoneRewards, int monthlyEarningAverage, DateTimeOffset lastUpdate)
		{
			CyclePoints = data.CyclePoints;
			// Nested values are built only when the data has them; a missing cycle or tier stays
			// null.
			CurrentCycle = data.CurrentCycle == null ? null : new Cycle(data.CurrentCycle, milestoneRewards);
			TierInfo = data.TierInfo == null ? null : new TierInfo(data.TierInfo);
			LastUpdate = lastUpdate;
			MonthlyEarningAverage = monthlyEarningAverage;
			// With no tier the flag is false. Example: a threshold of 500 gives true for an
			// average of 500 and false for 499. LaunchingPointsInfo is left null by this
			// constructor.
			IsMonthlyAverageSufficientForElite = TierInfo != null && monthlyEarningAverage >= TierInfo.EliteVelocityThreshold;
		}

		/// <summary>
		/// A copy of the points with the ones they are compared with (the points shown when the
		/// page was launched).
		/// </summary>
		public PointsInfo(PointsInfo pointsInfo, PointsInfo launchingPointsInfo)
		{
			CyclePoints = pointsInfo.CyclePoints;
			CurrentCycle = pointsInfo.CurrentCycle;
			TierInfo = pointsInfo.TierInfo;
			LastUpdate = pointsInfo.LastUpdate;
			MonthlyEarningAverage = pointsInfo.MonthlyEarningAverage;
			IsMonthlyAverageSufficientForElite = pointsInfo.IsMonthlyAverageSufficientForElite;
			// Only the launching points change; the other six values are taken from pointsInfo as
			// they are.
			LaunchingPointsInfo = launchingPointsInfo;
		}

		/// <summary>
		/// CyclePoints is the only value ComputeHashCode mixes in, so instances that differ only in
		/// other properties share a hash.
		/// </summary>
		[EqualityHash]
		public int CyclePoints { get; }
		public Cycle CurrentCycle { get; }
		public TierInfo TierInfo { get; }
		public DateTimeOffset LastUpdate { get; }
		public int MonthlyEarningAverage { get; }
		public bool IsMonthlyAverageSufficientForElite { get; }
		public PointsInfo LaunchingPointsInfo { get; }

		/// <summary>
		/// Converting an instance to a Builder starts an edit over it; converting the builder back
		/// calls ToImmutable.
		/// </summary>
		public static implicit operator Builder(PointsInfo original)
			=> new Builder(original);

		public static implicit operator PointsInfo(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(PointsInfo a, PointsInfo b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(PointsInfo other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as PointsInfo);

		private bool InnerEquals(PointsInfo other)
		{
			// An instance of a derived type never equals a PointsInfo, even when the values match.
			if (other.GetType() != GetType())
				return false;

			// The hash multiplies CyclePoints by an odd number and XORs a constant, so different
			// CyclePoints always give different hashes and fail here; equal hashes still go on to
			// compare every property.
			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.CyclePoints, other.CyclePoints))
				return false;

			if (!EqualityComparer<Cycle>.Default.Equals(this.CurrentCycle, other.CurrentCycle))
				return false;

			if (!EqualityComparer<TierInfo>.Default.Equals(this.TierInfo, other.TierInfo))
				return false;

			if (!EqualityComparer<DateTimeOffset>.Default.Equals(this.LastUpdate, other.LastUpdate))
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.MonthlyEarningAverage, other.MonthlyEarningAverage))
				return false;

			if (!EqualityComparer<bool>.Default.Equals(this.IsMonthlyAverageSufficientForElite, other.IsMonthlyAverageSufficientForElite))
				return false;

			// The default comparer calls Equals on the nested points, so the comparison recurses
			// through the whole launching chain; null on both sides counts as equal.
			if (!EqualityComparer<PointsInfo>.Default.Equals(this.LaunchingPointsInfo, other.LaunchingPointsInfo))
				return false;

			return true;
		}

		public static bool operator ==(PointsInfo a, PointsInfo b)
			=> Equals(a, b);

		public static bool operator !=(PointsInfo a, PointsInfo b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		/// <summary>
		/// Example: 0 points give 104729; 10000 points give 10000 * 223469 = 2,234,690,000, which
		/// passes int.MaxValue and wraps to a negative number under unchecked before the XOR.
		/// </summary>
		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			hashCode = CyclePoints.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<PointsInfo>
		{
			/// <summary>
			/// Set once any property is given a value that differs from the original, and never
			/// cleared, so ToImmutable still compares its result with the original.
			/// </summary>
			protected bool _isDirty;
			protected readonly PointsInfo _original;
			protected PointsInfo _cachedResult;
			private int _CyclePoints;
			private bool _isCyclePointsSet;
			private Cycle _CurrentCycle;
			private bool _isCurrentCycleSet;
			private TierInfo _TierInfo;
			private bool _isTierInfoSet;
			private DateTimeOffset _LastUpdate;
			private bool _isLastUpdateSet;
			private int _MonthlyEarningAverage;
			private bool _isMonthlyEarningAverageSet;
			private bool _IsMonthlyAverageSufficientForElite;
			private bool _isIsMonthlyAverageSufficientForEliteSet;
			private PointsInfo _LaunchingPointsInfo;
			private bool _isLaunchingPointsInfoSet;
			/// <summary>
			/// True for a builder made from a None option; any setter that stores a value differing
			/// from the original clears it.
			/// </summary>
			private bool _isNone;

			public Builder(PointsInfo original)
			{
				_original = original ?? PointsInfo.Default;
			}

			public Builder()
			{
				_original = PointsInfo.Default;
			}

			public int CyclePoints
			{
				get => _isCyclePointsSet
					? _CyclePoints
					: _original.CyclePoints;

				// A value equal to the original's drops the override instead of storing it, so the
				// getter falls back to the original; in both cases the cached result is discarded.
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

			public Cycle CurrentCycle
			{
				get => _isCurrentCycleSet
					? _CurrentCycle
					: _original.CurrentCycle;

				set
				{
					var originalValue = _original.CurrentCycle;

					if (EqualityComparer<Cycle>.Default.Equals(originalValue, value))
					{
						_isCurrentCycleSet = false;
						_CurrentCycle = default(Cycle);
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

			public TierInfo TierInfo
			{
				get => _isTierInfoSet
					? _TierInfo
					: _original.TierInfo;

				set
				{
					var originalValue = _original.TierInfo;

					if (EqualityComparer<TierInfo>.Default.Equals(originalValue, value))
					{
						_isTierInfoSet = false;
						_TierInfo = default(TierInfo);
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

			public DateTimeOffset LastUpdate
			{
				get => _isLastUpdateSet
					? _LastUpdate
					: _original.LastUpdate;

				set
				{
					var originalValue = _original.LastUpdate;

					if (EqualityComparer<DateTimeOffset>.Default.Equals(originalValue, value))
					{
						_isLastUpdateSet = false;
						_LastUpdate = default(DateTimeOffset);
					}
					else
					{
						_isLastUpdateSet = true;
						_LastUpdate = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public int MonthlyEarningAverage
			{
				get => _isMonthlyEarningAverageSet
					? _MonthlyEarningAverage
					: _original.MonthlyEarningAverage;

				set
				{
					var originalValue = _original.MonthlyEarningAverage;

					if (EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isMonthlyEarningAverageSet = false;
						_MonthlyEarningAverage = default(int);
					}
					else
					{
						_isMonthlyEarningAverageSet = true;
						_MonthlyEarningAverage = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public bool IsMonthlyAverageSufficientForElite
			{
				get => _isIsMonthlyAverageSufficientForEliteSet
					? _IsMonthlyAverageSufficientForElite
					: _original.IsMonthlyAverageSufficientForElite;

				set
				{
					var originalValue = _original.IsMonthlyAverageSufficientForElite;

					if (EqualityComparer<bool>.Default.Equals(originalValue, value))
					{
						_isIsMonthlyAverageSufficientForEliteSet = false;
						_IsMonthlyAverageSufficientForElite = default(bool);
					}
					else
					{
						_isIsMonthlyAverageSufficientForEliteSet = true;
						_IsMonthlyAverageSufficientForElite = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public PointsInfo LaunchingPointsInfo
			{
				get => _isLaunchingPointsInfoSet
					? _LaunchingPointsInfo
					: _original.LaunchingPointsInfo;

				set
				{
					var originalValue = _original.LaunchingPointsInfo;

					// Compared with the original through PointsInfo equality, so an equal but
					// distinct instance counts as no change.
					if (EqualityComparer<PointsInfo>.Default.Equals(originalValue, value))
					{
						_isLaunchingPointsInfoSet = false;
						_LaunchingPointsInfo = default(PointsInfo);
					}
					else
					{
						_isLaunchingPointsInfoSet = true;
						_LaunchingPointsInfo = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			/// <summary>
			/// Returns the cached result if no setter has run since the last call. Example: with an
			/// original of 5 points, setting 10 and then 5 leaves _isDirty true, but the new
			/// instance equals the original, so the original itself is returned and cached.
			/// </summary>
			public PointsInfo ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new PointsInfo(this);

					// Equal values yield the original instance, which keeps reference identity for
					// unchanged data.
					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			/// <summary>
			/// Each With method returns the same builder, so edits can be chained.
			/// </summary>
			public Builder WithCyclePoints(int value)
			{
				CyclePoints = value;
				return this;
			}

			/// <summary>
			/// The selector receives the current value, which is the override if one is set or else
			/// the original's.
			/// </summary>
			public Builder WithCyclePoints(Func<int, int> valueSelector)
			{
				CyclePoints = valueSelector(CyclePoints);
				return this;
			}

			public Builder WithCurrentCycle(Cycle value)
			{
				CurrentCycle = value;
				return this;
			}

			public Builder WithCurrentCycle(Func<Cycle, Cycle> valueSelector)
			{
				CurrentCycle = valueSelector(CurrentCycle);
				return this;
			}

			public Builder WithTierInfo(TierInfo value)
			{
				TierInfo = value;
				return this;
			}

			public Builder WithTierInfo(Func<TierInfo, TierInfo> valueSelector)
			{
				TierInfo = valueSelector(TierInfo);
				return this;
			}

			public Builder WithLastUpdate(DateTimeOffset value)
			{
				LastUpdate = value;
				return this;
			}

			public Builder WithLastUpdate(Func<DateTimeOffset, DateTimeOffset> valueSelector)
			{
				LastUpdate = valueSelector(LastUpdate);
				return this;
			}

			public Builder WithMonthlyEarningAverage(int value)
			{
				MonthlyEarningAverage = value;
				return this;
			}

			public Builder WithMonthlyEarningAverage(Func<int, int> valueSelector)
			{
				MonthlyEarningAverage = valueSelector(MonthlyEarningAverage);
				return this;
			}

			public Builder WithIsMonthlyAverageSufficientForElite(bool value)
			{
				IsMonthlyAverageSufficientForElite = value;
				return this;
			}

			public Builder WithIsMonthlyAverageSufficientForElite(Func<bool, bool> valueSelector)
			{
				IsMonthlyAverageSufficientForElite = valueSelector(IsMonthlyAverageSufficientForElite);
				return this;
			}

			public Builder WithLaunchingPointsInfo(PointsInfo value)
			{
				LaunchingPointsInfo = value;
				return this;
			}

			public Builder WithLaunchingPointsInfo(Func<PointsInfo, PointsInfo> valueSelector)
			{
				LaunchingPointsInfo = valueSelector(LaunchingPointsInfo);
				return this;
			}

			public static Builder FromOption(Option<PointsInfo> original)
			{
				if (original.MatchSome(out PointsInfo value))
				{
					return new Builder(value);
				}

				// Starts from Default but is marked None, so ToOptionImmutable gives None until a
				// setter stores a value that differs from Default.
				return new Builder() { _isNone = true };
			}

			public Option<PointsInfo> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				// A builder that is not None wraps the result of ToImmutable, which may be the
				// original instance.
				return Option.Some(ToImmutable());
			}

			/// <summary>
			/// These implicit conversions let Option values and builders stand in for each other;
			/// converting back goes through ToOptionImmutable, so None survives the round trip.
			/// </summary>
			public static implicit operator Builder(Option<PointsInfo> original)
				=> FromOption(original);

			public static implicit operator Option<PointsInfo>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
