/*
 * Gives GetTransactionHistoryResponse and Option<GetTransactionHistoryResponse> a WithTransactions
 * call. It creates a GetTransactionHistoryResponse.Builder, using the constructor for the entity
 * and Builder.FromOption for the option. It then forwards an
 * ImmutableList<TransactionHistoryData>, or a function over it, and returns the builder.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GetTransactionHistoryResponseExtensions
	{
		/// <summary>
		/// The list is forwarded in the order given; nothing here sorts or filters the
		/// transactions.
		/// </summary>
		public static GetTransactionHistoryResponse.Builder WithTransactions(this GetTransactionHistoryResponse entity, System.Collections.Immutable.ImmutableList<TransactionHistoryData> value)
		{
			return new GetTransactionHistoryResponse.Builder(entity)
				.WithTransactions(value);
		}
		public static GetTransactionHistoryResponse.Builder WithTransactions(this GetTransactionHistoryResponse entity, Func<System.Collections.Immutable.ImmutableList<TransactionHistoryData>, System.Collections.Immutable.ImmutableList<TransactionHistoryData>> valueSelector)
		{
			return new GetTransactionHistoryResponse.Builder(entity)
				.WithTransactions(valueSelector);
		}

		public static GetTransactionHistoryResponse.Builder WithTransactions(this Option<GetTransactionHistoryResponse> optionEntity, System.Collections.Immutable.ImmutableList<TransactionHistoryData> value)
		{
			return GetTransactionHistoryResponse.Builder.FromOption(optionEntity)
				.WithTransactions(value);
		}
		/// <summary>
		/// ImmutableList.AddRange leaves its source unchanged. To append entries, a selector such
		/// as list =&gt; list.AddRange(more) must therefore return the new list.
		/// </summary>
		public static GetTransactionHistoryResponse.Builder WithTransactions(this Option<GetTransactionHistoryResponse> optionEntity, Func<System.Collections.Immutable.ImmutableList<TransactionHistoryData>, System.Collections.Immutable.ImmutableList<TransactionHistoryData>> valueSelector)
		{
			return GetTransactionHistoryResponse.Builder.FromOption(optionEntity)
				.WithTransactions(valueSelector);
		}
	}
}
