// Generated part of Savings: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using velneNex.Fenmerix.Binding;
using Windows.UI.Xaml.Markup;
using Uno.Extensions;

namespace Alritec.Business
{
	public partial class Savings : IEquatable<Savings>
	{
		private int? _computedHashCode;

		public static readonly Savings Default = new Savings();
		public static readonly Option<Savings> None = Option.None<Savings>();

		protected Savings()
		{
		}

		public Savings(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			AllTimeSavings = builder.AllTimeSavings;
			MonthlySavings = builder.MonthlySavings;
			JoinProgramDate = builder.JoinProgramDate;
			CurrentMonthTotalSavings = builder.CurrentMonthTotalSavings;
		}

		public static implicit operator Builder(Savings original)
			=> new Builder(original);

		public static implicit operator Savings(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(Savings a, Savings b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(Savings other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as Savings);

		private bool InnerEquals(Savings other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<AllTimeSavings>.Default.Equals(this.AllTimeSavings, other.AllTimeSavings))
				return false;

			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<ImmutableList<MonthlySavings>, MonthlySavings>.Default.Equals(this.MonthlySavings, other.MonthlySavings))
				return false;

			if (!EqualityComparer<DateTimeOffset>.Default.Equals(this.JoinProgramDate, other.JoinProgramDate))
				return false;

			if (!EqualityComparer<decimal>.Default.Equals(this.CurrentMonthTotalSavings, other.CurrentMonthTotalSavings))
				return false;

			return true;
		}

		public static bool operator ==(Savings a, Savings b)
			=> Equals(a, b);

		public static bool operator !=(Savings a, Savings b)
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
			hashCode = JoinProgramDate.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<Savings>
		{
			protected bool _isDirty;
			protected readonly Savings _original;
			protected Savings _cachedResult;
			private AllTimeSavings _AllTimeSavings;
			private bool _isAllTimeSavingsSet;
			private ImmutableList<MonthlySavings> _MonthlySavings;
			private bool _isMonthlySavingsSet;
			private DateTimeOffset _JoinProgramDate;
			private bool _isJoinProgramDateSet;
			private decimal _CurrentMonthTotalSavings;
			private bool _isCurrentMonthTotalSavingsSet;
			private bool _isNone;

			public Builder(Savings original)
			{
				_original = original ?? Savings.Default;
			}

			public Builder()
			{
				_original = Savings.Default;
			}

			public AllTimeSavings AllTimeSavings
			{
				get => _isAllTimeSavingsSet
					? _AllTimeSavings
					: _original.AllTimeSavings;

				set
				{
					var originalValue = _original.AllTimeSavings;

					if (EqualityComparer<AllTimeSavings>.Default.Equals(originalValue, value))
					{
						_isAllTimeSavingsSet = false;
						_AllTimeSavings = default(AllTimeSavings);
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

			public ImmutableList<MonthlySavings> MonthlySavings
			{
				get => _isMonthlySavingsSet
					? _MonthlySavings
					: _original.MonthlySavings;

				set
				{
					var originalValue = _original.MonthlySavings;

					if (EqualityComparer<ImmutableList<MonthlySavings>>.Default.Equals(originalValue, value))
					{
						_isMonthlySavingsSet = false;
						_MonthlySavings = default(ImmutableList<MonthlySavings>);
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

			public DateTimeOffset JoinProgramDate
			{
				get => _isJoinProgramDateSet
					? _JoinProgramDate
					: _original.JoinProgramDate;

				set
				{
					var originalValue = _original.JoinProgramDate;

					if (EqualityComparer<DateTimeOffset>.Default.Equals(originalValue, value))
					{
						_isJoinProgramDateSet = false;
						_JoinProgramDate = default(DateTimeOffset);
					}
					else
					{
						_isJoinProgramDateSet = true;
						_JoinProgramDate = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public decimal CurrentMonthTotalSavings
			{
				get => _isCurrentMonthTotalSavingsSet
					? _CurrentMonthTotalSavings
					: _original.CurrentMonthTotalSavings;

				set
				{
					var originalValue = _original.CurrentMonthTotalSavings;

					if (EqualityComparer<decimal>.Default.Equals(originalValue, value))
					{
						_isCurrentMonthTotalSavingsSet = false;
						_CurrentMonthTotalSavings = default(decimal);
					}
					else
					{
						_isCurrentMonthTotalSavingsSet = true;
						_CurrentMonthTotalSavings = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public Savings ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new Savings(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithAllTimeSavings(AllTimeSavings value)
			{
				AllTimeSavings = value;
				return this;
			}

			public Builder WithAllTimeSavings(Func<AllTimeSavings, AllTimeSavings> valueSelector)
			{
				AllTimeSavings = valueSelector(AllTimeSavings);
				return this;
			}

			public Builder WithMonthlySavings(ImmutableList<MonthlySavings> value)
			{
				MonthlySavings = value;
				return this;
			}

			public Builder WithMonthlySavings(Func<ImmutableList<MonthlySavings>, ImmutableList<MonthlySavings>> valueSelector)
			{
				MonthlySavings = valueSelector(MonthlySavings);
				return this;
			}

			public Builder WithJoinProgramDate(DateTimeOffset value)
			{
				JoinProgramDate = value;
				return this;
			}

			public Builder WithJoinProgramDate(Func<DateTimeOffset, DateTimeOffset> valueSelector)
			{
				JoinProgramDate = valueSelector(JoinProgramDate);
				return this;
			}

			public Builder WithCurrentMonthTotalSavings(decimal value)
			{
				CurrentMonthTotalSavings = value;
				return this;
			}

			public Builder WithCurrentMonthTotalSavings(Func<decimal, decimal> valueSelector)
			{
				CurrentMonthTotalSavings = valueSelector(CurrentMonthTotalSavings);
				return this;
			}

			public static Builder FromOption(Option<Savings> original)
			{
				if (original.MatchSome(out Savings value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<Savings> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<Savings> original)
				=> FromOption(original);

			public static implicit operator Option<Savings>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
