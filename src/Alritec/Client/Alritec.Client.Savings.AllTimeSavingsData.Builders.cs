using System;
using System.Collections.Generic;
using Uno;
using Uno.Collections;
using Uno.Equality;


namespace Alritec.Client
{
	/// <summary>
	/// Immutable AllTimeSavingsData.
	/// </summary>
	public partial class AllTimeSavingsData : IEquatable<AllTimeSavingsData>
	{
		/// <summary>
		/// Keeps its own original, dirty flag and cache because it has no base builder. It builds a
		/// new instance only when the result differs from the original.
		/// </summary>
		public class Builder : IImmutableBuilder<AllTimeSavingsData>
		{
			protected bool _isDirty;
			protected readonly AllTimeSavingsData _original;
			protected AllTimeSavingsData _cachedResult;
			private decimal _AllTimeTelvodexSavings;
			private bool _isAllTimeTelvodexSavingsSet;
			private decimal? _AllTimeIxmeriaSavings;
			private bool _isAllTimeIxmeriaSavingsSet;
			private bool _isNone;

			public Builder(AllTimeSavingsData original)
			{
				// A null original falls back to Default, whose decimal property is 0 and whose
				// nullable property is null.
				_original = original ?? AllTimeSavingsData.Default;
			}

			public Builder()
			{
				_original = AllTimeSavingsData.Default;
			}

			/// <summary>
			/// AllTimeTelvodexSavings.
			/// </summary>
			public decimal AllTimeTelvodexSavings
			{
				get => _isAllTimeTelvodexSavingsSet ? _AllTimeTelvodexSavings : _original.AllTimeTelvodexSavings;
				set
				{
					var originalValue = _original.AllTimeTelvodexSavings;
					// Decimal equality ignores scale. With 2.5 in the original, assigning 2.50 is
					// treated as no change, and the built instance keeps 2.5.
					if (EqualityComparer<decimal>.Default.Equals(originalValue, value))
					{
						_isAllTimeTelvodexSavingsSet = false;
						_AllTimeTelvodexSavings = default(decimal);
					}
					else
					{
						_isAllTimeTelvodexSavingsSet = true;
						_AllTimeTelvodexSavings = value;
						_isDirty = true;
						// Only a real change lifts the None state. Assigning the original's value
						// leaves a builder made from None still None.
						_isNone = false;
					}
					// Every assignment drops the cached result, so the next ToImmutable rebuilds.
					_cachedResult = null;
				}
			}
			/// <summary>
			/// AllTimeIxmeriaSavings.
			/// </summary>
			public decimal? AllTimeIxmeriaSavings
			{
				get => _isAllTimeIxmeriaSavingsSet ? _AllTimeIxmeriaSavings : _original.AllTimeIxmeriaSavings;
				set
				{
					var originalValue = _original.AllTimeIxmeriaSavings;
					// Null and 0 differ here. Setting 0 on a Default-based builder is a change,
					// and setting null back clears it.
					if (EqualityComparer<decimal?>.Default.Equals(originalValue, value))
					{
						_isAllTimeIxmeriaSavingsSet = false;
						_AllTimeIxmeriaSavings = default(decimal?);
					}
					else
					{
						_isAllTimeIxmeriaSavingsSet = true;
						_AllTimeIxmeriaSavings = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			/// <summary>
			/// Returns a new instance of <see cref="AllTimeSavingsData"/> with the changes in this builder.
			/// </summary>
			/// <returns>A new instance of <see cref="AllTimeSavingsData"/> with the changes in this builder.</returns>
			public AllTimeSavingsData ToImmutable()
			{
				// The cache is typed to this class, so no cast is needed here.
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}
				if (_isDirty)
				{
					var newInstance = new AllTimeSavingsData(this);

					// _isDirty stays set even after values are restored. An equal result therefore
					// returns the original instance rather than a copy.
					if (!object.Equals(newInstance, _original))
					{
						return _cachedResult = newInstance;
					}
				}

				return _cachedResult = _original;
			}
			/// <summary>
			/// Sets AllTimeTelvodexSavings of the builder.
			/// </summary>
			/// <param name="value">AllTimeTelvodexSavings.</param>
			/// <returns>Builder with changes applied.</returns>

			public AllTimeSavingsData.Builder WithAllTimeTelvodexSavings(decimal value)
			{
				AllTimeTelvodexSavings = value;
				return this;
			}
			/// <summary>
			/// Sets AllTimeTelvodexSavings of the builder.
			/// </summary>
			/// <param name="valueSelector">Selects the AllTimeTelvodexSavings value based on the current value.</param>
			/// <returns>Builder with changes applied.</returns>
			public AllTimeSavingsData.Builder WithAllTimeTelvodexSavings(Func<decimal, decimal> valueSelector)
			{
				AllTimeTelvodexSavings = valueSelector(AllTimeTelvodexSavings);
				return this;
			}
			/// <summary>
			/// Sets AllTimeIxmeriaSavings of the builder.
			/// </summary>
			/// <param name="value">AllTimeIxmeriaSavings.</param>
			/// <returns>Builder with changes applied.</returns>

			public AllTimeSavingsData.Builder WithAllTimeIxmeriaSavings(decimal? value)
			{
				AllTimeIxmeriaSavings = value;
				return this;
			}
			/// <summary>
			/// Sets AllTimeIxmeriaSavings of the builder.
			/// </summary>
			/// <param name="valueSelector">Selects the AllTimeIxmeriaSavings value based on the current value.</param>
			/// <returns>Builder with changes applied.</returns>
			public AllTimeSavingsData.Builder WithAllTimeIxmeriaSavings(Func<decimal?, decimal?> valueSelector)
			{
				AllTimeIxmeriaSavings = valueSelector(AllTimeIxmeriaSavings);
				return this;
			}


			public static AllTimeSavingsData.Builder FromOption(Option<AllTimeSavingsData> original)
			{
				if (original.MatchSome(out var existing))
				{
					return new Builder(existing);
				}
				else
				{
					// With no value, the builder starts from Default but stays None until a setter
					// records a real change.
					return new Builder { _isNone = true };
				}
			}

			/// <summary>
			/// Returns a new instance of <see cref="Option{AllTimeSavingsData}"/> with the changes in this builder.
			/// </summary>
			/// <returns>A new instance of <see cref="Option{AllTimeSavingsData}"/> with the changes in this builder.</returns>
			public Option<AllTimeSavingsData> ToOptionImmutable()
			{
				// None is returned as the shared static value, ignoring any setter calls that
				// matched the original.
				return _isNone ? AllTimeSavingsData.None : Option.Some(this.ToImmutable());
			}

			/// <summary>
			/// Converts a Option of AllTimeSavingsData to a AllTimeSavingsData.Builder.
			/// </summary>
			/// <param name="original">Original instance to create the builder.</param>
			/// <returns>The created builder.</returns>
			public static implicit operator AllTimeSavingsData.Builder(Option<AllTimeSavingsData> original) => FromOption(original);
			/// <summary>
			/// Converts a Builder to an instance of the Option of AllTimeSavingsData.
			/// </summary>
			/// <param name="builder">Builder instance to get the Option of AllTimeSavingsData from.</param>
			/// <returns>The <see cref="Option{AllTimeSavingsData}"/> value.</returns>
			public static implicit operator Option<AllTimeSavingsData>(AllTimeSavingsData.Builder builder) => builder.ToOptionImmutable();
		}
	}
}
