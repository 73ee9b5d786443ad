/*
 * Supplies per-field update shortcuts for TransactionHistory records. Each method turns a
 * TransactionHistory, or an Option<TransactionHistory> through FromOption, into a
 * TransactionHistory.Builder. It forwards a value or a selector to the builder's matching With
 * method and returns the builder, so several fields can be set in one chain. The fields cover
 * identity and timing, transaction type, points, two groups of nullable decimal discounts, a
 * nullable count, and a non-nullable savings total. No method here relates one field to another,
 * so each field is set only through its own method.
 */
using System;
using Alritec.Client;
using Uno;

namespace Alritec.Business
{
	/// <summary>
	/// These methods start from a receiver, not from a builder. Calling them twice on the same
	/// record creates two independent builders, so chain the second change on the builder returned
	/// by the first.
	/// </summary>
	public static class TransactionHistoryExtensions
	{
		/// <summary>
		/// The name here is WithID, with a capital D, unlike WithId on Store. Code moved between
		/// the two types must change the method name too.
		/// </summary>
		public static TransactionHistory.Builder WithID(this TransactionHistory entity, string value) => new TransactionHistory.Builder(entity).WithID(value);

		/// <summary>
		/// A lambda can only bind to this overload. The null literal is ambiguous between the
		/// string and Func&lt;string, string&gt; overloads, so a cast such as (string)null is
		/// needed to pass null.
		/// </summary>
		public static TransactionHistory.Builder WithID(this TransactionHistory entity, Func<string, string> valueSelector) => new TransactionHistory.Builder(entity).WithID(valueSelector);

		/// <summary>
		/// Option overloads let code that holds an Option&lt;TransactionHistory&gt; start a builder
		/// without unwrapping it first. FromOption decides the outcome when the option holds no
		/// record.
		/// </summary>
		public static TransactionHistory.Builder WithID(this Option<TransactionHistory> optionEntity, string value) => TransactionHistory.Builder.FromOption(optionEntity).WithID(value);

		public static TransactionHistory.Builder WithID(this Option<TransactionHistory> optionEntity, Func<string, string> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithID(valueSelector);
		/// <summary>
		/// A DateTime passed here converts implicitly to DateTimeOffset. A DateTime whose Kind is
		/// Utc gets offset zero, and any other Kind gets the local offset, which can change the day
		/// seen in another time zone.
		/// </summary>
		public static TransactionHistory.Builder WithTransactionDate(this TransactionHistory entity, System.DateTimeOffset value) => new TransactionHistory.Builder(entity).WithTransactionDate(value);

		public static TransactionHistory.Builder WithTransactionDate(this TransactionHistory entity, Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector) => new TransactionHistory.Builder(entity).WithTransactionDate(valueSelector);

		public static TransactionHistory.Builder WithTransactionDate(this Option<TransactionHistory> optionEntity, System.DateTimeOffset value) => TransactionHistory.Builder.FromOption(optionEntity).WithTransactionDate(value);

		public static TransactionHistory.Builder WithTransactionDate(this Option<TransactionHistory> optionEntity, Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithTransactionDate(valueSelector);
		/// <summary>
		/// TransactionDay is a separate int field. No method in this class derives it from
		/// TransactionDate, so code that changes one and expects them to agree must set both.
		/// </summary>
		public static TransactionHistory.Builder WithTransactionDay(this TransactionHistory entity, int value) => new TransactionHistory.Builder(entity).WithTransactionDay(value);

		public static TransactionHistory.Builder WithTransactionDay(this TransactionHistory entity, Func<int, int> valueSelector) => new TransactionHistory.Builder(entity).WithTransactionDay(valueSelector);

		public static TransactionHistory.Builder WithTransactionDay(this Option<TransactionHistory> optionEntity, int value) => TransactionHistory.Builder.FromOption(optionEntity).WithTransactionDay(value);

		public static TransactionHistory.Builder WithTransactionDay(this Option<TransactionHistory> optionEntity, Func<int, int> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithTransactionDay(valueSelector);
		/// <summary>
		/// TransactionNumber is a string, so a numeric argument such as 1001 will not compile; pass
		/// "1001".
		/// </summary>
		public static TransactionHistory.Builder WithTransactionNumber(this TransactionHistory entity, string value) => new TransactionHistory.Builder(entity).WithTransactionNumber(value);

		public static TransactionHistory.Builder WithTransactionNumber(this TransactionHistory entity, Func<string, string> valueSelector) => new TransactionHistory.Builder(entity).WithTransactionNumber(valueSelector);

		public static TransactionHistory.Builder WithTransactionNumber(this Option<TransactionHistory> optionEntity, string value) => TransactionHistory.Builder.FromOption(optionEntity).WithTransactionNumber(value);

		public static TransactionHistory.Builder WithTransactionNumber(this Option<TransactionHistory> optionEntity, Func<string, string> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithTransactionNumber(valueSelector);
		/// <summary>
		/// This has the same name as Store's WithStoreNumber, but the receiver type decides which
		/// one binds. A TransactionHistory receiver reaches this one and a Store receiver reaches
		/// the Store version.
		/// </summary>
		public static TransactionHistory.Builder WithStoreNumber(this TransactionHistory entity, string value) => new TransactionHistory.Builder(entity).WithStoreNumber(value);

		public static TransactionHistory.Builder WithStoreNumber(this TransactionHistory entity, Func<string, string> valueSelector) => new TransactionHistory.Builder(entity).WithStoreNumber(valueSelector);

		public static TransactionHistory.Builder WithStoreNumber(this Option<TransactionHistory> optionEntity, string value) => TransactionHistory.Builder.FromOption(optionEntity).WithStoreNumber(value);

		public static TransactionHistory.Builder WithStoreNumber(this Option<TransactionHistory> optionEntity, Func<string, string> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithStoreNumber(valueSelector);
		/// <summary>
		/// The TransactionType value or selector is passed to the builder as given, with no
		/// checking in this class.
		/// </summary>
		public static TransactionHistory.Builder WithTransactionType(this TransactionHistory entity, TransactionType value) => new TransactionHistory.Builder(entity).WithTransactionType(value);

		public static TransactionHistory.Builder WithTransactionType(this TransactionHistory entity, Func<TransactionType, TransactionType> valueSelector) => new TransactionHistory.Builder(entity).WithTransactionType(valueSelector);

		public static TransactionHistory.Builder WithTransactionType(this Option<TransactionHistory> optionEntity, TransactionType value) => TransactionHistory.Builder.FromOption(optionEntity).WithTransactionType(value);

		public static TransactionHistory.Builder WithTransactionType(this Option<TransactionHistory> optionEntity, Func<TransactionType, TransactionType> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithTransactionType(valueSelector);
		/// <summary>
		/// PointsEarned is a non-nullable int. A selector such as p =&gt; p * 2 turns 150 into 300.
		/// In the default unchecked context, an overflow wraps around, so int.MaxValue * 2 becomes
		/// -2.
		/// </summary>
		public static TransactionHistory.Builder WithPointsEarned(this TransactionHistory entity, int value) => new TransactionHistory.Builder(entity).WithPointsEarned(value);

		public static TransactionHistory.Builder WithPointsEarned(this TransactionHistory entity, Func<int, int> valueSelector) => new TransactionHistory.Builder(entity).WithPointsEarned(valueSelector);

		public static TransactionHistory.Builder WithPointsEarned(this Option<TransactionHistory> optionEntity, int value) => TransactionHistory.Builder.FromOption(optionEntity).WithPointsEarned(value);

		public static TransactionHistory.Builder WithPointsEarned(this Option<TransactionHistory> optionEntity, Func<int, int> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithPointsEarned(valueSelector);
		/// <summary>
		/// This is the first of four nullable decimal fields in this group. A literal such as 2.5
		/// is a double and does not compile, so write 2.5m; an int such as 5 converts to 5m. The
		/// null literal is ambiguous between the two overloads, so pass (decimal?)null.
		/// </summary>
		public static TransactionHistory.Builder WithTelvodexDiscountAmount(this TransactionHistory entity, decimal? value) => new TransactionHistory.Builder(entity).WithTelvodexDiscountAmount(value);

		/// <summary>
		/// Lifted decimal operators keep null as null. For example, the selector v =&gt; v * 2 maps
		/// 1.25 to 2.50 and maps null to null.
		/// </summary>
		public static TransactionHistory.Builder WithTelvodexDiscountAmount(this TransactionHistory entity, Func<decimal?, decimal?> valueSelector) => new TransactionHistory.Builder(entity).WithTelvodexDiscountAmount(valueSelector);

		public static TransactionHistory.Builder WithTelvodexDiscountAmount(this Option<TransactionHistory> optionEntity, decimal? value) => TransactionHistory.Builder.FromOption(optionEntity).WithTelvodexDiscountAmount(value);

		public static TransactionHistory.Builder WithTelvodexDiscountAmount(this Option<TransactionHistory> optionEntity, Func<decimal?, decimal?> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithTelvodexDiscountAmount(valueSelector);
		/// <summary>
		/// The Amount and Value fields have identical decimal? types, so the compiler cannot catch
		/// a value passed to the wrong one of these two methods.
		/// </summary>
		public static TransactionHistory.Builder WithTelvodexDiscountValue(this TransactionHistory entity, decimal? value) => new TransactionHistory.Builder(entity).WithTelvodexDiscountValue(value);

		public static TransactionHistory.Builder WithTelvodexDiscountValue(this TransactionHistory entity, Func<decimal?, decimal?> valueSelector) => new TransactionHistory.Builder(entity).WithTelvodexDiscountValue(valueSelector);

		public static TransactionHistory.Builder WithTelvodexDiscountValue(this Option<TransactionHistory> optionEntity, decimal? value) => TransactionHistory.Builder.FromOption(optionEntity).WithTelvodexDiscountValue(value);

		public static TransactionHistory.Builder WithTelvodexDiscountValue(this Option<TransactionHistory> optionEntity, Func<decimal?, decimal?> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithTelvodexDiscountValue(valueSelector);
		/// <summary>
		/// To turn an absent value into zero, a selector such as v =&gt; v ?? 0m maps null to 0 and
		/// leaves 3.40 as 3.40.
		/// </summary>
		public static TransactionHistory.Builder WithTelvodexPromotionDiscountAmount(this TransactionHistory entity, decimal? value) => new TransactionHistory.Builder(entity).WithTelvodexPromotionDiscountAmount(value);

		public static TransactionHistory.Builder WithTelvodexPromotionDiscountAmount(this TransactionHistory entity, Func<decimal?, decimal?> valueSelector) => new TransactionHistory.Builder(entity).WithTelvodexPromotionDiscountAmount(valueSelector);

		public static TransactionHistory.Builder WithTelvodexPromotionDiscountAmount(this Option<TransactionHistory> optionEntity, decimal? value) => TransactionHistory.Builder.FromOption(optionEntity).WithTelvodexPromotionDiscountAmount(value);

		public static TransactionHistory.Builder WithTelvodexPromotionDiscountAmount(this Option<TransactionHistory> optionEntity, Func<decimal?, decimal?> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithTelvodexPromotionDiscountAmount(valueSelector);
		/// <summary>
		/// This closes the first discount group and has the same rules for literals and null as the
		/// three fields before it.
		/// </summary>
		public static TransactionHistory.Builder WithTelvodexPromotionDiscountValue(this TransactionHistory entity, decimal? value) => new TransactionHistory.Builder(entity).WithTelvodexPromotionDiscountValue(value);

		public static TransactionHistory.Builder WithTelvodexPromotionDiscountValue(this TransactionHistory entity, Func<decimal?, decimal?> valueSelector) => new TransactionHistory.Builder(entity).WithTelvodexPromotionDiscountValue(valueSelector);

		public static TransactionHistory.Builder WithTelvodexPromotionDiscountValue(this Option<TransactionHistory> optionEntity, decimal? value) => TransactionHistory.Builder.FromOption(optionEntity).WithTelvodexPromotionDiscountValue(value);

		public static TransactionHistory.Builder WithTelvodexPromotionDiscountValue(this Option<TransactionHistory> optionEntity, Func<decimal?, decimal?> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithTelvodexPromotionDiscountValue(valueSelector);
		/// <summary>
		/// The second discount group repeats the first group's four nullable decimal fields.
		/// Setting a field in one group has no effect on the matching field in the other.
		/// </summary>
		public static TransactionHistory.Builder WithIXMERIADiscountAmount(this TransactionHistory entity, decimal? value) => new TransactionHistory.Builder(entity).WithIXMERIADiscountAmount(value);

		public static TransactionHistory.Builder WithIXMERIADiscountAmount(this TransactionHistory entity, Func<decimal?, decimal?> valueSelector) => new TransactionHistory.Builder(entity).WithIXMERIADiscountAmount(valueSelector);

		public static TransactionHistory.Builder WithIXMERIADiscountAmount(this Option<TransactionHistory> optionEntity, decimal? value) => TransactionHistory.Builder.FromOption(optionEntity).WithIXMERIADiscountAmount(value);

		public static TransactionHistory.Builder WithIXMERIADiscountAmount(this Option<TransactionHistory> optionEntity, Func<decimal?, decimal?> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithIXMERIADiscountAmount(valueSelector);
		/// <summary>
		/// This pairs with the Amount field above and has the same decimal? type, so arguments
		/// swapped between them still compile.
		/// </summary>
		public static TransactionHistory.Builder WithIXMERIADiscountValue(this TransactionHistory entity, decimal? value) => new TransactionHistory.Builder(entity).WithIXMERIADiscountValue(value);

		public static TransactionHistory.Builder WithIXMERIADiscountValue(this TransactionHistory entity, Func<decimal?, decimal?> valueSelector) => new TransactionHistory.Builder(entity).WithIXMERIADiscountValue(valueSelector);

		public static TransactionHistory.Builder WithIXMERIADiscountValue(this Option<TransactionHistory> optionEntity, decimal? value) => TransactionHistory.Builder.FromOption(optionEntity).WithIXMERIADiscountValue(value);

		public static TransactionHistory.Builder WithIXMERIADiscountValue(this Option<TransactionHistory> optionEntity, Func<decimal?, decimal?> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithIXMERIADiscountValue(valueSelector);
		/// <summary>
		/// The same null-literal ambiguity applies here. Use (decimal?)null, or a decimal? variable
		/// that holds null.
		/// </summary>
		public static TransactionHistory.Builder WithIXMERIAPromotionDiscountAmount(this TransactionHistory entity, decimal? value) => new TransactionHistory.Builder(entity).WithIXMERIAPromotionDiscountAmount(value);

		public static TransactionHistory.Builder WithIXMERIAPromotionDiscountAmount(this TransactionHistory entity, Func<decimal?, decimal?> valueSelector) => new TransactionHistory.Builder(entity).WithIXMERIAPromotionDiscountAmount(valueSelector);

		public static TransactionHistory.Builder WithIXMERIAPromotionDiscountAmount(this Option<TransactionHistory> optionEntity, decimal? value) => TransactionHistory.Builder.FromOption(optionEntity).WithIXMERIAPromotionDiscountAmount(value);

		public static TransactionHistory.Builder WithIXMERIAPromotionDiscountAmount(this Option<TransactionHistory> optionEntity, Func<decimal?, decimal?> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithIXMERIAPromotionDiscountAmount(valueSelector);
		/// <summary>
		/// This is the last nullable discount field. None of the eight discount methods computes
		/// TotalSavingsValue from the others.
		/// </summary>
		public static TransactionHistory.Builder WithIXMERIAPromotionDiscountValue(this TransactionHistory entity, decimal? value) => new TransactionHistory.Builder(entity).WithIXMERIAPromotionDiscountValue(value);

		public static TransactionHistory.Builder WithIXMERIAPromotionDiscountValue(this TransactionHistory entity, Func<decimal?, decimal?> valueSelector) => new TransactionHistory.Builder(entity).WithIXMERIAPromotionDiscountValue(valueSelector);

		public static TransactionHistory.Builder WithIXMERIAPromotionDiscountValue(this Option<TransactionHistory> optionEntity, decimal? value) => TransactionHistory.Builder.FromOption(optionEntity).WithIXMERIAPromotionDiscountValue(value);

		public static TransactionHistory.Builder WithIXMERIAPromotionDiscountValue(this Option<TransactionHistory> optionEntity, Func<decimal?, decimal?> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithIXMERIAPromotionDiscountValue(valueSelector);
		/// <summary>
		/// The count is int?. The literal 3 converts to int? and binds here, while bare null is
		/// ambiguous with the Func overload. A selector such as c =&gt; c + 1 turns 2 into 3 and
		/// leaves null as null.
		/// </summary>
		public static TransactionHistory.Builder WithClaimedMerchandiseCount(this TransactionHistory entity, int? value) => new TransactionHistory.Builder(entity).WithClaimedMerchandiseCount(value);

		public static TransactionHistory.Builder WithClaimedMerchandiseCount(this TransactionHistory entity, Func<int?, int?> valueSelector) => new TransactionHistory.Builder(entity).WithClaimedMerchandiseCount(valueSelector);

		public static TransactionHistory.Builder WithClaimedMerchandiseCount(this Option<TransactionHistory> optionEntity, int? value) => TransactionHistory.Builder.FromOption(optionEntity).WithClaimedMerchandiseCount(value);

		public static TransactionHistory.Builder WithClaimedMerchandiseCount(this Option<TransactionHistory> optionEntity, Func<int?, int?> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithClaimedMerchandiseCount(valueSelector);

		/// <summary>
		/// Unlike the discount fields, TotalSavingsValue is a non-nullable decimal, so null cannot
		/// be passed. An int such as 12 converts to 12m, while 12.5 needs the m suffix. A selector
		/// such as v =&gt; v + 1.5m turns 10m into 11.5m.
		/// </summary>
		public static TransactionHistory.Builder WithTotalSavingsValue(this TransactionHistory entity, decimal value) => new TransactionHistory.Builder(entity).WithTotalSavingsValue(value);

		public static TransactionHistory.Builder WithTotalSavingsValue(this TransactionHistory entity, Func<decimal, decimal> valueSelector) => new TransactionHistory.Builder(entity).WithTotalSavingsValue(valueSelector);

		public static TransactionHistory.Builder WithTotalSavingsValue(this Option<TransactionHistory> optionEntity, decimal value) => TransactionHistory.Builder.FromOption(optionEntity).WithTotalSavingsValue(value);

		public static TransactionHistory.Builder WithTotalSavingsValue(this Option<TransactionHistory> optionEntity, Func<decimal, decimal> valueSelector) => TransactionHistory.Builder.FromOption(optionEntity).WithTotalSavingsValue(valueSelector);
	}
}
