using System;
using System.Collections.Generic;
using Uno;
using Uno.Collections;
using Uno.Equality;


namespace Alritec.Client
{
	/// <summary>
	/// Immutable GetSavingsResponse.
	/// </summary>
	public partial class GetSavingsResponse : IEquatable<GetSavingsResponse>
	{
		/// <summary>
		/// Collects changes over an existing GetSavingsResponse and builds a new instance only when
		/// the result differs from that original.
		/// </summary>
		public class Builder : ResponseBase.Builder, IImmutableBuilder<GetSavingsResponse>
		{
			private SavingsData _Savings;
			private bool _isSavingsSet;
			private bool _isNone;

			/// <summary>
			/// A null original falls back to Default. Both constructors hand the base a
			/// GetSavingsResponse, and the casts of _original below rely on that.
			/// </summary>
			public Builder(GetSavingsResponse original) : base(original ?? GetSavingsResponse.Default)
			{ }

			public Builder() : base(GetSavingsResponse.Default)
			{ }

			/// <summary>
			/// Savings.
			/// </summary>
			public SavingsData Savings
			{
				get => _isSavingsSet ? _Savings : ((GetSavingsResponse)_original).Savings;
				set
				{
					var originalValue = ((GetSavingsResponse)_original).Savings;
					// Assigning the value the original already holds clears the override, so the
					// getter reads through to the original again. _isDirty is never cleared here,
					// so ToImmutable still has to compare the built instance with the original.
					if (EqualityComparer<SavingsData>.Default.Equals(originalValue, value))
					{
						_isSavingsSet = false;
						_Savings = default(SavingsData);
					}
					else
					{
						_isSavingsSet = true;
						_Savings = value;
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
			/// Returns a new instance of <see cref="GetSavingsResponse"/> with the changes in this builder.
			/// </summary>
			/// <returns>A new instance of <see cref="GetSavingsResponse"/> with the changes in this builder.</returns>
			public new GetSavingsResponse ToImmutable()
			{
				// This hides the base ToImmutable, so a call made through a ResponseBase.Builder
				// reference reaches the base method instead.
				var cachedResult = _cachedResult as GetSavingsResponse;
				if (cachedResult != null)
				{
					return cachedResult;
				}
				if (_isDirty)
				{
					var newInstance = new GetSavingsResponse(this);

					// An equal result returns the original instance, so edits that were undone
					// keep reference identity.
					if (!object.Equals(newInstance, _original))
					{
						return (GetSavingsResponse)(_cachedResult = newInstance);
					}
				}

				return (GetSavingsResponse)(_cachedResult = _original);
			}
			/// <summary>
			/// Sets Savings of the builder.
			/// </summary>
			/// <param name="value">Savings.</param>
			/// <returns>Builder with changes applied.</returns>

			public GetSavingsResponse.Builder WithSavings(SavingsData value)
			{
				Savings = value;
				return this;
			}
			/// <summary>
			/// Sets Savings of the builder.
			/// </summary>
			/// <param name="valueSelector">Selects the Savings value based on the current value.</param>
			/// <returns>Builder with changes applied.</returns>
			public GetSavingsResponse.Builder WithSavings(Func<SavingsData, SavingsData> valueSelector)
			{
				Savings = valueSelector(Savings);
				return this;
			}


			public static GetSavingsResponse.Builder FromOption(Option<GetSavingsResponse> original)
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
			/// Returns a new instance of <see cref="Option{GetSavingsResponse}"/> with the changes in this builder.
			/// </summary>
			/// <returns>A new instance of <see cref="Option{GetSavingsResponse}"/> with the changes in this builder.</returns>
			public Option<GetSavingsResponse> ToOptionImmutable()
			{
				return _isNone ? GetSavingsResponse.None : Option.Some(this.ToImmutable());
			}

			/// <summary>
			/// Converts a Option of GetSavingsResponse to a GetSavingsResponse.Builder.
			/// </summary>
			/// <param name="original">Original instance to create the builder.</param>
			/// <returns>The created builder.</returns>
			public static implicit operator GetSavingsResponse.Builder(Option<GetSavingsResponse> original) => FromOption(original);
			/// <summary>
			/// Converts a Builder to an instance of the Option of GetSavingsResponse.
			/// </summary>
			/// <param name="builder">Builder instance to get the Option of GetSavingsResponse from.</param>
			/// <returns>The <see cref="Option{GetSavingsResponse}"/> value.</returns>
			public static implicit operator Option<GetSavingsResponse>(GetSavingsResponse.Builder builder) => builder.ToOptionImmutable();
		}
	}
}
