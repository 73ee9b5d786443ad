using System;
using System.Collections.Generic;
using Uno;
using Uno.Collections;
using Uno.Equality;


namespace Alritec.Client
{
	/// <summary>
	/// Immutable GetTransactionHistoryResponse.
	/// </summary>
	public partial class GetTransactionHistoryResponse : IEquatable<GetTransactionHistoryResponse>
	{
		/// <summary>
		/// Collects changes over an existing GetTransactionHistoryResponse and builds a new
		/// instance only when the result differs from that original.
		/// </summary>
		public class Builder : ResponseBase.Builder, IImmutableBuilder<GetTransactionHistoryResponse>
		{
			private System.Collections.Immutable.ImmutableList<TransactionHistoryData> _Transactions;
			private bool _isTransactionsSet;
			private bool _isNone;

			/// <summary>
			/// A null original falls back to Default. Both constructors hand the base a
			/// GetTransactionHistoryResponse, and the casts of _original below rely on that.
			/// </summary>
			public Builder(GetTransactionHistoryResponse original) : base(original ?? GetTransactionHistoryResponse.Default)
			{ }

			public Builder() : base(GetTransactionHistoryResponse.Default)
			{ }

			/// <summary>
			/// Transactions.
			/// </summary>
			public System.Collections.Immutable.ImmutableList<TransactionHistoryData> Transactions
			{
				get => _isTransactionsSet ? _Transactions : ((GetTransactionHistoryResponse)_original).Transactions;
				set
				{
					var originalValue = ((GetTransactionHistoryResponse)_original).Transactions;
					// ImmutableList does not override Equals, so this check is by reference. A
					// different list with the same items counts as a change and sets _isDirty.
					// Passing back the original's own list clears the override.
					if (EqualityComparer<System.Collections.Immutable.ImmutableList<TransactionHistoryData>>.Default.Equals(originalValue, value))
					{
						_isTransactionsSet = false;
						_Transactions = default(System.Collections.Immutable.ImmutableList<TransactionHistoryData>);
					}
					else
					{
						_isTransactionsSet = true;
						_Transactions = value;
						_isDirty = true;
						// Only a real change lifts the None state set by FromOption.
						_isNone = false;
					}
					// Every assignment drops the cached result, so the next ToImmutable rebuilds.
					_cachedResult = null;
				}
			}

			/// <summary>
			/// Returns a new instance of <see cref="GetTransactionHistoryResponse"/> with the changes in this builder.
			/// </summary>
			/// <returns>A new instance of <see cref="GetTransactionHistoryResponse"/> with the changes in this builder.</returns>
			public new GetTransactionHistoryResponse ToImmutable()
			{
				// This hides the base ToImmutable, so a call made through a ResponseBase.Builder
				// reference reaches the base method instead.
				var cachedResult = _cachedResult as GetTransactionHistoryResponse;
				if (cachedResult != null)
				{
					return cachedResult;
				}
				if (_isDirty)
				{
					var newInstance = new GetTransactionHistoryResponse(this);

					// The instance equality compares lists through the collection comparer. A new
					// list holding the same items therefore still returns the original instance.
					if (!object.Equals(newInstance, _original))
					{
						return (GetTransactionHistoryResponse)(_cachedResult = newInstance);
					}
				}

				return (GetTransactionHistoryResponse)(_cachedResult = _original);
			}
			/// <summary>
			/// Sets Transactions of the builder.
			/// </summary>
			/// <param name="value">Transactions.</param>
			/// <returns>Builder with changes applied.</returns>

			public GetTransactionHistoryResponse.Builder WithTransactions(System.Collections.Immutable.ImmutableList<TransactionHistoryData> value)
			{
				Transactions = value;
				return this;
			}
			/// <summary>
			/// Sets Transactions of the builder.
			/// </summary>
			/// <param name="valueSelector">Selects the Transactions value based on the current value.</param>
			/// <returns>Builder with changes applied.</returns>
			public GetTransactionHistoryResponse.Builder WithTransactions(Func<System.Collections.Immutable.ImmutableList<TransactionHistoryData>, System.Collections.Immutable.ImmutableList<TransactionHistoryData>> valueSelector)
			{
				// The selector receives the original's own list until one is set, and it may be
				// null when starting from Default. Returning that list unchanged records nothing.
				Transactions = valueSelector(Transactions);
				return this;
			}


			public static GetTransactionHistoryResponse.Builder FromOption(Option<GetTransactionHistoryResponse> original)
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
			/// Returns a new instance of <see cref="Option{GetTransactionHistoryResponse}"/> with the changes in this builder.
			/// </summary>
			/// <returns>A new instance of <see cref="Option{GetTransactionHistoryResponse}"/> with the changes in this builder.</returns>
			public Option<GetTransactionHistoryResponse> ToOptionImmutable()
			{
				return _isNone ? GetTransactionHistoryResponse.None : Option.Some(this.ToImmutable());
			}

			/// <summary>
			/// Converts a Option of GetTransactionHistoryResponse to a GetTransactionHistoryResponse.Builder.
			/// </summary>
			/// <param name="original">Original instance to create the builder.</param>
			/// <returns>The created builder.</returns>
			public static implicit operator GetTransactionHistoryResponse.Builder(Option<GetTransactionHistoryResponse> original) => FromOption(original);
			/// <summary>
			/// Converts a Builder to an instance of the Option of GetTransactionHistoryResponse.
			/// </summary>
			/// <param name="builder">Builder instance to get the Option of GetTransactionHistoryResponse from.</param>
			/// <returns>The <see cref="Option{GetTransactionHistoryResponse}"/> value.</returns>
			public static implicit operator Option<GetTransactionHistoryResponse>(GetTransactionHistoryResponse.Builder builder) => builder.ToOptionImmutable();
		}
	}
}
