// Generated part of MonthlySavingsData: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public partial class MonthlySavingsData : IEquatable<MonthlySavingsData>
	{
		private int? _computedHashCode;

		public static readonly MonthlySavingsData Default = new MonthlySavingsData();
		public static readonly Option<MonthlySavingsData> None = Option.None<MonthlySavingsData>();

		protected MonthlySavingsData()
		{
		}

		public MonthlySavingsData(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Month = builder.Month;
			Year = builder.Year;
			TelvodexSavings = builder.TelvodexSavings;
			TelvodexPromotionSavings = builder.TelvodexPromotionSavings;
			IxmeriaSavings = builder.IxmeriaSavings;
			IxmeriaPromotionSavings = builder.IxmeriaPromotionSavings;
		}

		public static implicit operator Builder(MonthlySavingsData original)
			=> new Builder(original);

		public static implicit operator MonthlySavingsData(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(MonthlySavingsData a, MonthlySavingsData b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(MonthlySavingsData other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as MonthlySavingsData);

		private bool InnerEquals(MonthlySavingsData other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.Month, other.Month))
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.Year, other.Year))
				return false;

			if (!EqualityComparer<decimal?>.Default.Equals(this.TelvodexSavings, other.TelvodexSavings))
				return false;

			if (!EqualityComparer<decimal?>.Default.Equals(this.TelvodexPromotionSavings, other.TelvodexPromotionSavings))
				return false;

			if (!EqualityComparer<decimal?>.Default.Equals(this.IxmeriaSavings, other.IxmeriaSavings))
				return false;

			if (!EqualityComparer<decimal?>.Default.Equals(this.IxmeriaPromotionSavings, other.IxmeriaPromotionSavings))
				return false;

			return true;
		}

		public static bool operator ==(MonthlySavingsData a, MonthlySavingsData b)
			=> Equals(a, b);

		public static bool operator !=(MonthlySavingsData a, MonthlySavingsData b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			hashCode = Month.GetHashCode() * 223469 ^ hashCode;
			hashCode = Year.GetHashCode() * 223469 ^ hashCode;
			if (TelvodexSavings != null)
				hashCode = TelvodexSavings.GetHashCode() * 223469 ^ hashCode;
			if (TelvodexPromotionSavings != null)
				hashCode = TelvodexPromotionSavings.GetHashCode() * 223469 ^ hashCode;
			if (IxmeriaSavings != null)
				hashCode = IxmeriaSavings.GetHashCode() * 223469 ^ hashCode;
			if (IxmeriaPromotionSavings != null)
				hashCode = IxmeriaPromotionSavings.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<MonthlySavingsData>
		{
			protected bool _isDirty;
			protected readonly MonthlySavingsData _original;
			protected MonthlySavingsData _cachedResult;
			private int _Month;
			private bool _isMonthSet;
			private int _Year;
			private bool _isYearSet;
			private decimal? _TelvodexSavings;
			private bool _isTelvodexSavingsSet;
			private decimal? _TelvodexPromotionSavings;
			private bool _isTelvodexPromotionSavingsSet;
			private decimal? _IxmeriaSavings;
			private bool _isIxmeriaSavingsSet;
			private decimal? _IxmeriaPromotionSavings;
			private bool _isIxmeriaPromotionSavingsSet;
			private bool _isNone;

			public Builder(MonthlySavingsData original)
			{
				_original = original ?? MonthlySavingsData.Default;
			}

			public Builder()
			{
				_original = MonthlySavingsData.Default;
			}

			public int Month
			{
				get => _isMonthSet
					? _Month
					: _original.Month;

				set
				{
					var originalValue = _original.Month;

					if (EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isMonthSet = false;
						_Month = default(int);
					}
					else
					{
						_isMonthSet = true;
						_Month = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public int Year
			{
				get => _isYearSet
					? _Year
					: _original.Year;

				set
				{
					var originalValue = _original.Year;

					if (EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isYearSet = false;
						_Year = default(int);
					}
					else
					{
						_isYearSet = true;
						_Year = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public decimal? TelvodexSavings
			{
				get => _isTelvodexSavingsSet
					? _TelvodexSavings
					: _original.TelvodexSavings;

				set
				{
					var originalValue = _original.TelvodexSavings;

					if (EqualityComparer<decimal?>.Default.Equals(originalValue, value))
					{
						_isTelvodexSavingsSet = false;
						_TelvodexSavings = default(decimal?);
					}
					else
					{
						_isTelvodexSavingsSet = true;
						_TelvodexSavings = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public decimal? TelvodexPromotionSavings
			{
				get => _isTelvodexPromotionSavingsSet
					? _TelvodexPromotionSavings
					: _original.TelvodexPromotionSavings;

				set
				{
					var originalValue = _original.TelvodexPromotionSavings;

					if (EqualityComparer<decimal?>.Default.Equals(originalValue, value))
					{
						_isTelvodexPromotionSavingsSet = false;
						_TelvodexPromotionSavings = default(decimal?);
					}
					else
					{
						_isTelvodexPromotionSavingsSet = true;
						_TelvodexPromotionSavings = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public decimal? IxmeriaSavings
			{
				get => _isIxmeriaSavingsSet
					? _IxmeriaSavings
					: _original.IxmeriaSavings;

				set
				{
					var originalValue = _original.IxmeriaSavings;

					if (EqualityComparer<decimal?>.Default.Equals(originalValue, value))
					{
						_isIxmeriaSavingsSet = false;
						_IxmeriaSavings = default(decimal?);
					}
					else
					{
						_isIxmeriaSavingsSet = true;
						_IxmeriaSavings = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public decimal? IxmeriaPromotionSavings
			{
				get => _isIxmeriaPromotionSavingsSet
					? _IxmeriaPromotionSavings
					: _original.IxmeriaPromotionSavings;

				set
				{
					var originalValue = _original.IxmeriaPromotionSavings;

					if (EqualityComparer<decimal?>.Default.Equals(originalValue, value))
					{
						_isIxmeriaPromotionSavingsSet = false;
						_IxmeriaPromotionSavings = default(decimal?);
					}
					else
					{
						_isIxmeriaPromotionSavingsSet = true;
						_IxmeriaPromotionSavings = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public MonthlySavingsData ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new MonthlySavingsData(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithMonth(int value)
			{
				Month = value;
				return this;
			}

			public Builder WithMonth(Func<int, int> valueSelector)
			{
				Month = valueSelector(Month);
				return this;
			}

			public Builder WithYear(int value)
			{
				Year = value;
				return this;
			}

			public Builder WithYear(Func<int, int> valueSelector)
			{
				Year = valueSelector(Year);
				return this;
			}

			public Builder WithTelvodexSavings(decimal? value)
			{
				TelvodexSavings = value;
				return this;
			}

			public Builder WithTelvodexSavings(Func<decimal?, decimal?> valueSelector)
			{
				TelvodexSavings = valueSelector(TelvodexSavings);
				return this;
			}

			public Builder WithTelvodexPromotionSavings(decimal? value)
			{
				TelvodexPromotionSavings = value;
				return this;
			}

			public Builder WithTelvodexPromotionSavings(Func<decimal?, decimal?> valueSelector)
			{
				TelvodexPromotionSavings = valueSelector(TelvodexPromotionSavings);
				return this;
			}

			public Builder WithIxmeriaSavings(decimal? value)
			{
				IxmeriaSavings = value;
				return this;
			}

			public Builder WithIxmeriaSavings(Func<decimal?, decimal?> valueSelector)
			{
				IxmeriaSavings = valueSelector(IxmeriaSavings);
				return this;
			}

			public Builder WithIxmeriaPromotionSavings(decimal? value)
			{
				IxmeriaPromotionSavings = value;
				return this;
			}

			public Builder WithIxmeriaPromotionSavings(Func<decimal?, decimal?> valueSelector)
			{
				IxmeriaPromotionSavings = valueSelector(IxmeriaPromotionSavings);
				return this;
			}

			public static Builder FromOption(Option<MonthlySavingsData> original)
			{
				if (original.MatchSome(out MonthlySavingsData value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<MonthlySavingsData> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<MonthlySavingsData> original)
				=> FromOption(original);

			public static implicit operator Option<MonthlySavingsData>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
