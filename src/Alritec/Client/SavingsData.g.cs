// Generated part of SavingsData: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public partial class SavingsData : IEquatable<SavingsData>
	{
		private int? _computedHashCode;

		public static readonly SavingsData Default = new SavingsData();
		public static readonly Option<SavingsData> None = Option.None<SavingsData>();

		protected SavingsData()
		{
		}

		public SavingsData(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			AllTimeSavings = builder.AllTimeSavings;
			MonthlySavings = builder.MonthlySavings;
		}

		public static implicit operator Builder(SavingsData original)
			=> new Builder(original);

		public static implicit operator SavingsData(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(SavingsData a, SavingsData b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(SavingsData other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as SavingsData);

		private bool InnerEquals(SavingsData other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<AllTimeSavingsData>.Default.Equals(this.AllTimeSavings, other.AllTimeSavings))
				return false;

			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<ImmutableList<MonthlySavingsData>, MonthlySavingsData>.Default.Equals(this.MonthlySavings, other.MonthlySavings))
				return false;

			return true;
		}

		public static bool operator ==(SavingsData a, SavingsData b)
			=> Equals(a, b);

		public static bool operator !=(SavingsData a, SavingsData b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (AllTimeSavings != null)
				hashCode = AllTimeSavings.GetHashCode() * 223469 ^ hashCode;
			if (MonthlySavings != null)
				hashCode = MonthlySavings.Count() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<SavingsData>
		{
			protected bool _isDirty;
			protected readonly SavingsData _original;
			protected SavingsData _cachedResult;
			private AllTimeSavingsData _AllTimeSavings;
			private bool _isAllTimeSavingsSet;
			private ImmutableList<MonthlySavingsData> _MonthlySavings;
			private bool _isMonthlySavingsSet;
			private bool _isNone;

			public Builder(SavingsData original)
			{
				_original = original ?? SavingsData.Default;
			}

			public Builder()
			{
				_original = SavingsData.Default;
			}

			public AllTimeSavingsData AllTimeSavings
			{
				get => _isAllTimeSavingsSet
					? _AllTimeSavings
					: _original.AllTimeSavings;

				set
				{
					var originalValue = _original.AllTimeSavings;

					if (EqualityComparer<AllTimeSavingsData>.Default.Equals(originalValue, value))
					{
						_isAllTimeSavingsSet = false;
						_AllTimeSavings = default(AllTimeSavingsData);
					}
					else
					{
						_isAllTimeSavingsSet = true;
						_AllTimeSavings = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ImmutableList<MonthlySavingsData> MonthlySavings
			{
				get => _isMonthlySavingsSet
					? _MonthlySavings
					: _original.MonthlySavings;

				set
				{
					var originalValue = _original.MonthlySavings;

					if (EqualityComparer<ImmutableList<MonthlySavingsData>>.Default.Equals(originalValue, value))
					{
						_isMonthlySavingsSet = false;
						_MonthlySavings = default(ImmutableList<MonthlySavingsData>);
					}
					else
					{
						_isMonthlySavingsSet = true;
						_MonthlySavings = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public SavingsData ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new SavingsData(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithAllTimeSavings(AllTimeSavingsData value)
			{
				AllTimeSavings = value;
				return this;
			}

			public Builder WithAllTimeSavings(Func<AllTimeSavingsData, AllTimeSavingsData> valueSelector)
			{
				AllTimeSavings = valueSelector(AllTimeSavings);
				return this;
			}

			public Builder WithMonthlySavings(ImmutableList<MonthlySavingsData> value)
			{
				MonthlySavings = value;
				return this;
			}

			public Builder WithMonthlySavings(Func<ImmutableList<MonthlySavingsData>, ImmutableList<MonthlySavingsData>> valueSelector)
			{
				MonthlySavings = valueSelector(MonthlySavings);
				return this;
			}

			public static Builder FromOption(Option<SavingsData> original)
			{
				if (original.MatchSome(out SavingsData value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<SavingsData> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<SavingsData> original)
				=> FromOption(original);

			public static implicit operator Option<SavingsData>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
