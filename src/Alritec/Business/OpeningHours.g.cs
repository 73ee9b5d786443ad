// Generated part of OpeningHours: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Business
{
	public partial class OpeningHours : IEquatable<OpeningHours>
	{
		private int? _computedHashCode;

		public static readonly OpeningHours Default = new OpeningHours();
		public static readonly Option<OpeningHours> None = Option.None<OpeningHours>();

		protected OpeningHours()
		{
		}

		public OpeningHours(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			OpenTime = builder.OpenTime;
			CloseTime = builder.CloseTime;
			DayOfWeek = builder.DayOfWeek;
		}

		public static implicit operator Builder(OpeningHours original)
			=> new Builder(original);

		public static implicit operator OpeningHours(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(OpeningHours a, OpeningHours b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(OpeningHours other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as OpeningHours);

		private bool InnerEquals(OpeningHours other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!EqualityComparer<System.DateTime>.Default.Equals(this.OpenTime, other.OpenTime))
				return false;

			if (!EqualityComparer<System.DateTime>.Default.Equals(this.CloseTime, other.CloseTime))
				return false;

			if (!EqualityComparer<System.DayOfWeek>.Default.Equals(this.DayOfWeek, other.DayOfWeek))
				return false;

			return true;
		}

		public static bool operator ==(OpeningHours a, OpeningHours b)
			=> Equals(a, b);

		public static bool operator !=(OpeningHours a, OpeningHours b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			hashCode = OpenTime.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<OpeningHours>
		{
			protected bool _isDirty;
			protected readonly OpeningHours _original;
			protected OpeningHours _cachedResult;
			private System.DateTime _OpenTime;
			private bool _isOpenTimeSet;
			private System.DateTime _CloseTime;
			private bool _isCloseTimeSet;
			private System.DayOfWeek _DayOfWeek;
			private bool _isDayOfWeekSet;
			private bool _isNone;

			public Builder(OpeningHours original)
			{
				_original = original ?? OpeningHours.Default;
			}

			public Builder()
			{
				_original = OpeningHours.Default;
			}

			public System.DateTime OpenTime
			{
				get => _isOpenTimeSet
					? _OpenTime
					: _original.OpenTime;

				set
				{
					var originalValue = _original.OpenTime;

					if (EqualityComparer<System.DateTime>.Default.Equals(originalValue, value))
					{
						_isOpenTimeSet = false;
						_OpenTime = default(System.DateTime);
					}
					else
					{
						_isOpenTimeSet = true;
						_OpenTime = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public System.DateTime CloseTime
			{
				get => _isCloseTimeSet
					? _CloseTime
					: _original.CloseTime;

				set
				{
					var originalValue = _original.CloseTime;

					if (EqualityComparer<System.DateTime>.Default.Equals(originalValue, value))
					{
						_isCloseTimeSet = false;
						_CloseTime = default(System.DateTime);
					}
					else
					{
						_isCloseTimeSet = true;
						_CloseTime = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public System.DayOfWeek DayOfWeek
			{
				get => _isDayOfWeekSet
					? _DayOfWeek
					: _original.DayOfWeek;

				set
				{
					var originalValue = _original.DayOfWeek;

					if (EqualityComparer<System.DayOfWeek>.Default.Equals(originalValue, value))
					{
						_isDayOfWeekSet = false;
						_DayOfWeek = default(System.DayOfWeek);
					}
					else
					{
						_isDayOfWeekSet = true;
						_DayOfWeek = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public OpeningHours ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new OpeningHours(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithOpenTime(System.DateTime value)
			{
				OpenTime = value;
				return this;
			}

			public Builder WithOpenTime(Func<System.DateTime, System.DateTime> valueSelector)
			{
				OpenTime = valueSelector(OpenTime);
				return this;
			}

			public Builder WithCloseTime(System.DateTime value)
			{
				CloseTime = value;
				return this;
			}

			public Builder WithCloseTime(Func<System.DateTime, System.DateTime> valueSelector)
			{
				CloseTime = valueSelector(CloseTime);
				return this;
			}

			public Builder WithDayOfWeek(System.DayOfWeek value)
			{
				DayOfWeek = value;
				return this;
			}

			public Builder WithDayOfWeek(Func<System.DayOfWeek, System.DayOfWeek> valueSelector)
			{
				DayOfWeek = valueSelector(DayOfWeek);
				return this;
			}

			public static Builder FromOption(Option<OpeningHours> original)
			{
				if (original.MatchSome(out OpeningHours value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<OpeningHours> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<OpeningHours> original)
				=> FromOption(original);

			public static implicit operator Option<OpeningHours>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
