/*
 * Holds a member's tier type, elite velocity threshold and points velocity as an immutable value
 * with value equality, plus a mutable Builder for edits. Builder getters read through to the
 * original instance until a property is set to a different value. ToImmutable returns the original
 * when nothing effectively changed, and caches its result until the next set. Equality checks the
 * runtime type, then the cached hash, then each property. Option conversions let a Builder start
 * from None and stay None until some property changes.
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
	/// The member's tier, and the points velocity that reaches the elite tier.
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class TierInfo : IEquatable<TierInfo>
	{
		/// <summary>
		/// Filled on the first GetHashCode call and reused afterwards, which holds because every
		/// property is get-only.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// The starting point for a parameterless Builder and for a Builder given null.
		/// </summary>
		public static readonly TierInfo Default = new TierInfo();
		public static readonly Option<TierInfo> None = Option.None<TierInfo>();

		protected TierInfo()
		{
		}

		public TierInfo(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			TierType = builder.TierType;
			EliteVelocityThreshold = builder.EliteVelocityThreshold;
			PointsVelocity = builder.PointsVelocity;
		}

		public TierInfo(TierInfoData data)
		{
			TierType = data.TierType;
			EliteVelocityThreshold = data.EliteVelocityThreshold;
			PointsVelocity = data.PointsVelocity;
		}

		public TierType TierType { get; }
		public int EliteVelocityThreshold { get; }
		[EqualityHash]
		public int PointsVelocity { get; }

		public static implicit operator Builder(TierInfo original)
			=> new Builder(original);

		public static implicit operator TierInfo(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(TierInfo a, TierInfo b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			// Here a is non-null, so a null b gives false.
			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(TierInfo other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as TierInfo);

		private bool InnerEquals(TierInfo other)
		{
			// Derived instances never equal base ones, even with identical values.
			if (other.GetType() != GetType())
				return false;

			// Hash comparison is only a quick early exit: the hash covers just PointsVelocity, so
			// equal hashes still need the property checks below.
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

		public static bool operator ==(TierInfo a, TierInfo b)
			=> Equals(a, b);

		public static bool operator !=(TierInfo a, TierInfo b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			// Only PointsVelocity, marked EqualityHash, feeds the hash. Example: int.GetHashCode
			// returns the value, so PointsVelocity 5 gives (5 * 223469) ^ 104729. Instances
			// differing only in tier or threshold collide but still compare unequal; unchecked
			// lets the multiply wrap rather than throw.
			var hashCode = 104729;

			hashCode = PointsVelocity.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<TierInfo>
		{
			/// <summary>
			/// Set once any property gets a differing value and never reset, even if that property
			/// is later set back to the original.
			/// </summary>
			protected bool _isDirty;
			protected readonly TierInfo _original;
			protected TierInfo _cachedResult;
			private TierType _TierType;
			private bool _isTierTypeSet;
			private int _EliteVelocityThreshold;
			private bool _isEliteVelocityThresholdSet;
			private int _PointsVelocity;
			private bool _isPointsVelocitySet;
			/// <summary>
			/// True only for a builder made from None by FromOption; cleared when any property is
			/// set to a differing value.
			/// </summary>
			private bool _isNone;

			public Builder(TierInfo original)
			{
				_original = original ?? TierInfo.Default;
			}

			public Builder()
			{
				_original = TierInfo.Default;
			}

			public TierType TierType
			{
				get => _isTierTypeSet
					? _TierType
					: _original.TierType;

				set
				{
					var originalValue = _original.TierType;

					// A value equal to the original clears the override so the getter reads
					// through to _original; _isDirty is left untouched.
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

					// Every set drops the cached result so the next ToImmutable sees the change.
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

			public TierInfo ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new TierInfo(this);

					// If every override was reverted, the built instance equals the original, and
					// the original is returned to keep reference identity.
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
				// The selector receives the current effective value, either the override or the
				// original's.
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

			public static Builder FromOption(Option<TierInfo> original)
			{
				if (original.MatchSome(out TierInfo value))
				{
					return new Builder(value);
				}

				// Starts from Default, so ToOptionImmutable yields None unless a property is moved
				// away from Default's value.
				return new Builder() { _isNone = true };
			}

			public Option<TierInfo> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				// A non-None builder wraps whatever ToImmutable returns, which may be the original
				// instance itself.
				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<TierInfo> original)
				=> FromOption(original);

			public static implicit operator Option<TierInfo>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
