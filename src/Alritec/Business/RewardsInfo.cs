/*
 * Holds a list of rewards and a last-update time as an immutable value, with value equality and a
 * mutable Builder for making changed copies. The Builder keeps the instance it started from and
 * records only the properties set to a different value. ToImmutable turns those records into a new
 * instance, or hands back the starting one when nothing differs. Equality checks the runtime type
 * and the cached hash code before comparing the two properties, and the Option conversions carry
 * an empty state through a Builder.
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
	/// The rewards as last received from the API, with the time they were received.
	/// </summary>
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class RewardsInfo : IEquatable<RewardsInfo>
	{
		/// <summary>
		/// Filled on the first GetHashCode call and reused afterwards, which relies on the
		/// properties never changing after construction.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// Built with the protected constructor, so Rewards is null and LastUpdate is the default
		/// DateTimeOffset; a builder made from null starts from this instance.
		/// </summary>
		public static readonly RewardsInfo Default = new RewardsInfo();
		public static readonly Option<RewardsInfo> None = Option.None<RewardsInfo>();

		protected RewardsInfo()
		{
		}

		public RewardsInfo(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Rewards = builder.Rewards;
			LastUpdate = builder.LastUpdate;
		}

		public ImmutableList<RewardData> Rewards { get; }
		[EqualityHash]
		public DateTimeOffset LastUpdate { get; }

		public static implicit operator Builder(RewardsInfo original)
			=> new Builder(original);

		public static implicit operator RewardsInfo(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(RewardsInfo a, RewardsInfo b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(RewardsInfo other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as RewardsInfo);

		/// <summary>
		/// Assumes other is non-null, since both Equals methods check null and reference identity
		/// first; an instance of a derived type never equals a base instance.
		/// </summary>
		private bool InnerEquals(RewardsInfo other)
		{
			if (other.GetType() != GetType())
				return false;

			// The hash covers only LastUpdate, so this quickly rejects differing times; instances
			// with the same time but different rewards pass here and are told apart by the list
			// comparison below.
			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<ImmutableList<RewardData>, RewardData>.Default.Equals(this.Rewards, other.Rewards))
				return false;

			if (!EqualityComparer<DateTimeOffset>.Default.Equals(this.LastUpdate, other.LastUpdate))
				return false;

			return true;
		}

		public static bool operator ==(RewardsInfo a, RewardsInfo b)
			=> Equals(a, b);

		public static bool operator !=(RewardsInfo a, RewardsInfo b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		/// <summary>
		/// Unchecked lets the multiplication wrap instead of throwing on overflow; the result is
		/// 104729 XOR (LastUpdate's hash times 223469).
		/// </summary>
		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			hashCode = LastUpdate.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<RewardsInfo>
		{
			protected bool _isDirty;
			protected readonly RewardsInfo _original;
			/// <summary>
			/// Cleared by every setter and filled by ToImmutable, so repeated ToImmutable calls
			/// without changes return the same instance.
			/// </summary>
			protected RewardsInfo _cachedResult;
			private ImmutableList<RewardData> _Rewards;
			private bool _isRewardsSet;
			private DateTimeOffset _LastUpdate;
			private bool _isLastUpdateSet;
			/// <summary>
			/// Set only by FromOption for an empty option; any setter storing a value different
			/// from the original clears it, after which ToOptionImmutable yields Some.
			/// </summary>
			private bool _isNone;

			public Builder(RewardsInfo original)
			{
				_original = original ?? RewardsInfo.Default;
			}

			public Builder()
			{
				_original = RewardsInfo.Default;
			}

			public ImmutableList<RewardData> Rewards
			{
				get => _isRewardsSet
					? _Rewards
					: _original.Rewards;

				set
				{
					var originalValue = _original.Rewards;

					// ImmutableList does not override Equals, so only the original list instance
					// resets the override; any other list, even with the same items, marks the
					// builder dirty and leaves the content check to ToImmutable.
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

			/// <summary>
			/// Returns the cached result if present, else a new instance when a setter changed
			/// something and that instance differs from _original, else _original itself.
			/// </summary>
			public RewardsInfo ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new RewardsInfo(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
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

			public static Builder FromOption(Option<RewardsInfo> original)
			{
				if (original.MatchSome(out RewardsInfo value))
				{
					return new Builder(value);
				}

				// An empty option still yields a usable builder over Default, flagged so it
				// converts back to None unless a value is changed.
				return new Builder() { _isNone = true };
			}

			public Option<RewardsInfo> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<RewardsInfo> original)
				=> FromOption(original);

			public static implicit operator Option<RewardsInfo>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
