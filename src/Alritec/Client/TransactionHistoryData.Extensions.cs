// codegen:ignore-file

#pragma warning disable 1591

namespace Alritec.Client
{
	public partial class TransactionHistoryData
	{
	}

	/// <summary>
	/// Extension overloads on TransactionHistoryData and Uno.Option&lt;TransactionHistoryData&gt;,
	/// one group of four per property. Every overload either constructs a
	/// TransactionHistoryData.Builder from the entity or gets one from Builder.FromOption, then
	/// delegates to the builder's setter of the same name and returns that builder for chaining.
	/// </summary>
	public static class TransactionHistoryDataExtensions
	{
		/// <summary>
		/// tx.WithID("T1") becomes new TransactionHistoryData.Builder(tx).WithID("T1"). A second
		/// tx.WithID call starts a separate builder, so later setters should be chained on the
		/// returned value.
		/// </summary>
		public static TransactionHistoryData.Builder WithID(this TransactionHistoryData entity, string value) { return new TransactionHistoryData.Builder(entity).WithID(value); }
		public static TransactionHistoryData.Builder WithID(this TransactionHistoryData entity, System.Func<string, string> valueSelector) { return new TransactionHistoryData.Builder(entity).WithID(valueSelector); }
		/// <summary>
		/// Uses Builder.FromOption rather than the constructor. This extension does not check
		/// whether the option holds a value.
		/// </summary>
		public static TransactionHistoryData.Builder WithID(this Uno.Option<TransactionHistoryData> optionEntity, string value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithID(value); }
		/// <summary>
		/// The selector is forwarded as an object, not evaluated. A literal null argument would be
		/// ambiguous against the string overload and fails to compile.
		/// </summary>
		public static TransactionHistoryData.Builder WithID(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<string, string> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithID(valueSelector); }
		/// <summary>
		/// DateTimeOffset keeps its offset. The value is forwarded exactly as supplied, without
		/// conversion to UTC or any other normalising here.
		/// </summary>
		public static TransactionHistoryData.Builder WithTransactionDate(this TransactionHistoryData entity, System.DateTimeOffset value) { return new TransactionHistoryData.Builder(entity).WithTransactionDate(value); }
		public static TransactionHistoryData.Builder WithTransactionDate(this TransactionHistoryData entity, System.Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector) { return new TransactionHistoryData.Builder(entity).WithTransactionDate(valueSelector); }
		public static TransactionHistoryData.Builder WithTransactionDate(this Uno.Option<TransactionHistoryData> optionEntity, System.DateTimeOffset value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTransactionDate(value); }
		/// <summary>
		/// Because the receiver is an Option, a call like opt.WithTransactionDate(d =&gt;
		/// d.AddHours(-1)) compiles even when opt is empty. The outcome depends on FromOption and
		/// the builder.
		/// </summary>
		public static TransactionHistoryData.Builder WithTransactionDate(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTransactionDate(valueSelector); }
		/// <summary>
		/// A string property. As with WithID, passing null needs a cast, such as (string)null, to
		/// pick this overload.
		/// </summary>
		public static TransactionHistoryData.Builder WithTransactionNumber(this TransactionHistoryData entity, string value) { return new TransactionHistoryData.Builder(entity).WithTransactionNumber(value); }
		public static TransactionHistoryData.Builder WithTransactionNumber(this TransactionHistoryData entity, System.Func<string, string> valueSelector) { return new TransactionHistoryData.Builder(entity).WithTransactionNumber(valueSelector); }
		public static TransactionHistoryData.Builder WithTransactionNumber(this Uno.Option<TransactionHistoryData> optionEntity, string value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTransactionNumber(value); }
		public static TransactionHistoryData.Builder WithTransactionNumber(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<string, string> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTransactionNumber(valueSelector); }
		/// <summary>
		/// Same shape as the transaction number setters. The store number is forwarded as a string,
		/// not parsed.
		/// </summary>
		public static TransactionHistoryData.Builder WithStoreNumber(this TransactionHistoryData entity, string value) { return new TransactionHistoryData.Builder(entity).WithStoreNumber(value); }
		public static TransactionHistoryData.Builder WithStoreNumber(this TransactionHistoryData entity, System.Func<string, string> valueSelector) { return new TransactionHistoryData.Builder(entity).WithStoreNumber(valueSelector); }
		public static TransactionHistoryData.Builder WithStoreNumber(this Uno.Option<TransactionHistoryData> optionEntity, string value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithStoreNumber(value); }
		public static TransactionHistoryData.Builder WithStoreNumber(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<string, string> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithStoreNumber(valueSelector); }
		/// <summary>
		/// TransactionType is an enum-like type passed by value. An undefined numeric value cast to
		/// it would still pass through here unchecked.
		/// </summary>
		public static TransactionHistoryData.Builder WithTransactionType(this TransactionHistoryData entity, TransactionType value) { return new TransactionHistoryData.Builder(entity).WithTransactionType(value); }
		public static TransactionHistoryData.Builder WithTransactionType(this TransactionHistoryData entity, System.Func<TransactionType, TransactionType> valueSelector) { return new TransactionHistoryData.Builder(entity).WithTransactionType(valueSelector); }
		public static TransactionHistoryData.Builder WithTransactionType(this Uno.Option<TransactionHistoryData> optionEntity, TransactionType value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTransactionType(value); }
		public static TransactionHistoryData.Builder WithTransactionType(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<TransactionType, TransactionType> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTransactionType(valueSelector); }
		/// <summary>
		/// int setter. tx.WithPointsEarned(250) forwards 250 unchanged, and negative values are not
		/// rejected at this layer.
		/// </summary>
		public static TransactionHistoryData.Builder WithPointsEarned(this TransactionHistoryData entity, int value) { return new TransactionHistoryData.Builder(entity).WithPointsEarned(value); }
		/// <summary>
		/// A selector such as p =&gt; p * 2 goes to the builder as a Func&lt;int, int&gt;. With an
		/// int parameter, a literal null can only bind to this overload.
		/// </summary>
		public static TransactionHistoryData.Builder WithPointsEarned(this TransactionHistoryData entity, System.Func<int, int> valueSelector) { return new TransactionHistoryData.Builder(entity).WithPointsEarned(valueSelector); }
		public static TransactionHistoryData.Builder WithPointsEarned(this Uno.Option<TransactionHistoryData> optionEntity, int value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithPointsEarned(value); }
		public static TransactionHistoryData.Builder WithPointsEarned(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<int, int> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithPointsEarned(valueSelector); }
		/// <summary>
		/// The decimal? parameter lets callers pass a real null meaning no amount, but only through
		/// a cast such as (decimal?)null. A bare null is ambiguous with the Func overload and does
		/// not compile.
		/// </summary>
		public static TransactionHistoryData.Builder WithTELVODEXDiscountAmount(this TransactionHistoryData entity, decimal? value) { return new TransactionHistoryData.Builder(entity).WithTELVODEXDiscountAmount(value); }
		/// <summary>
		/// The selector takes and returns decimal?, so it can map an absent amount to a present one
		/// or the reverse, for example a =&gt; a ?? 0m.
		/// </summary>
		public static TransactionHistoryData.Builder WithTELVODEXDiscountAmount(this TransactionHistoryData entity, System.Func<decimal?, decimal?> valueSelector) { return new TransactionHistoryData.Builder(entity).WithTELVODEXDiscountAmount(valueSelector); }
		/// <summary>
		/// Option form of the discount amount setter. Apart from getting its builder from
		/// Builder.FromOption, it forwards exactly like the entity form.
		/// </summary>
		public static TransactionHistoryData.Builder WithTELVODEXDiscountAmount(this Uno.Option<TransactionHistoryData> optionEntity, decimal? value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTELVODEXDiscountAmount(value); }
		public static TransactionHistoryData.Builder WithTELVODEXDiscountAmount(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<decimal?, decimal?> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTELVODEXDiscountAmount(valueSelector); }
		/// <summary>
		/// The TELVODEX discount value setter, separate from the discount amount setter. Each has
		/// its own builder setter, and neither is derived from the other here.
		/// </summary>
		public static TransactionHistoryData.Builder WithTELVODEXDiscountValue(this TransactionHistoryData entity, decimal? value) { return new TransactionHistoryData.Builder(entity).WithTELVODEXDiscountValue(value); }
		public static TransactionHistoryData.Builder WithTELVODEXDiscountValue(this TransactionHistoryData entity, System.Func<decimal?, decimal?> valueSelector) { return new TransactionHistoryData.Builder(entity).WithTELVODEXDiscountValue(valueSelector); }
		public static TransactionHistoryData.Builder WithTELVODEXDiscountValue(this Uno.Option<TransactionHistoryData> optionEntity, decimal? value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTELVODEXDiscountValue(value); }
		public static TransactionHistoryData.Builder WithTELVODEXDiscountValue(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<decimal?, decimal?> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTELVODEXDiscountValue(valueSelector); }
		/// <summary>
		/// The TELVODEX promotion discount amount setter. It has the same nullable-decimal rules,
		/// including the cast needed to pass null.
		/// </summary>
		public static TransactionHistoryData.Builder WithTELVODEXPromotionDiscountAmount(this TransactionHistoryData entity, decimal? value) { return new TransactionHistoryData.Builder(entity).WithTELVODEXPromotionDiscountAmount(value); }
		public static TransactionHistoryData.Builder WithTELVODEXPromotionDiscountAmount(this TransactionHistoryData entity, System.Func<decimal?, decimal?> valueSelector) { return new TransactionHistoryData.Builder(entity).WithTELVODEXPromotionDiscountAmount(valueSelector); }
		public static TransactionHistoryData.Builder WithTELVODEXPromotionDiscountAmount(this Uno.Option<TransactionHistoryData> optionEntity, decimal? value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTELVODEXPromotionDiscountAmount(value); }
		public static TransactionHistoryData.Builder WithTELVODEXPromotionDiscountAmount(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<decimal?, decimal?> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTELVODEXPromotionDiscountAmount(valueSelector); }
		/// <summary>
		/// The TELVODEX promotion discount value setter. It forwards to the builder exactly like
		/// the other decimal? setters.
		/// </summary>
		public static TransactionHistoryData.Builder WithTELVODEXPromotionDiscountValue(this TransactionHistoryData entity, decimal? value) { return new TransactionHistoryData.Builder(entity).WithTELVODEXPromotionDiscountValue(value); }
		public static TransactionHistoryData.Builder WithTELVODEXPromotionDiscountValue(this TransactionHistoryData entity, System.Func<decimal?, decimal?> valueSelector) { return new TransactionHistoryData.Builder(entity).WithTELVODEXPromotionDiscountValue(valueSelector); }
		public static TransactionHistoryData.Builder WithTELVODEXPromotionDiscountValue(this Uno.Option<TransactionHistoryData> optionEntity, decimal? value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTELVODEXPromotionDiscountValue(value); }
		public static TransactionHistoryData.Builder WithTELVODEXPromotionDiscountValue(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<decimal?, decimal?> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithTELVODEXPromotionDiscountValue(valueSelector); }
		/// <summary>
		/// Starts the IXMERIA group. It has the same four discount properties as the TELVODEX
		/// group, each with the same four overload forms.
		/// </summary>
		public static TransactionHistoryData.Builder WithIXMERIADiscountAmount(this TransactionHistoryData entity, decimal? value) { return new TransactionHistoryData.Builder(entity).WithIXMERIADiscountAmount(value); }
		public static TransactionHistoryData.Builder WithIXMERIADiscountAmount(this TransactionHistoryData entity, System.Func<decimal?, decimal?> valueSelector) { return new TransactionHistoryData.Builder(entity).WithIXMERIADiscountAmount(valueSelector); }
		public static TransactionHistoryData.Builder WithIXMERIADiscountAmount(this Uno.Option<TransactionHistoryData> optionEntity, decimal? value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithIXMERIADiscountAmount(value); }
		public static TransactionHistoryData.Builder WithIXMERIADiscountAmount(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<decimal?, decimal?> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithIXMERIADiscountAmount(valueSelector); }
		/// <summary>
		/// The IXMERIA discount value setter. A value such as 1.50m is forwarded as a decimal?
		/// without rounding.
		/// </summary>
		public static TransactionHistoryData.Builder WithIXMERIADiscountValue(this TransactionHistoryData entity, decimal? value) { return new TransactionHistoryData.Builder(entity).WithIXMERIADiscountValue(value); }
		public static TransactionHistoryData.Builder WithIXMERIADiscountValue(this TransactionHistoryData entity, System.Func<decimal?, decimal?> valueSelector) { return new TransactionHistoryData.Builder(entity).WithIXMERIADiscountValue(valueSelector); }
		public static TransactionHistoryData.Builder WithIXMERIADiscountValue(this Uno.Option<TransactionHistoryData> optionEntity, decimal? value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithIXMERIADiscountValue(value); }
		public static TransactionHistoryData.Builder WithIXMERIADiscountValue(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<decimal?, decimal?> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithIXMERIADiscountValue(valueSelector); }
		/// <summary>
		/// The IXMERIA promotion discount amount setter. Like the others, it does no validation
		/// before reaching the builder.
		/// </summary>
		public static TransactionHistoryData.Builder WithIXMERIAPromotionDiscountAmount(this TransactionHistoryData entity, decimal? value) { return new TransactionHistoryData.Builder(entity).WithIXMERIAPromotionDiscountAmount(value); }
		public static TransactionHistoryData.Builder WithIXMERIAPromotionDiscountAmount(this TransactionHistoryData entity, System.Func<decimal?, decimal?> valueSelector) { return new TransactionHistoryData.Builder(entity).WithIXMERIAPromotionDiscountAmount(valueSelector); }
		public static TransactionHistoryData.Builder WithIXMERIAPromotionDiscountAmount(this Uno.Option<TransactionHistoryData> optionEntity, decimal? value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithIXMERIAPromotionDiscountAmount(value); }
		public static TransactionHistoryData.Builder WithIXMERIAPromotionDiscountAmount(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<decimal?, decimal?> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithIXMERIAPromotionDiscountAmount(valueSelector); }
		/// <summary>
		/// The IXMERIA promotion discount value setter. It follows the same entity and option split
		/// as the amount setter.
		/// </summary>
		public static TransactionHistoryData.Builder WithIXMERIAPromotionDiscountValue(this TransactionHistoryData entity, decimal? value) { return new TransactionHistoryData.Builder(entity).WithIXMERIAPromotionDiscountValue(value); }
		public static TransactionHistoryData.Builder WithIXMERIAPromotionDiscountValue(this TransactionHistoryData entity, System.Func<decimal?, decimal?> valueSelector) { return new TransactionHistoryData.Builder(entity).WithIXMERIAPromotionDiscountValue(valueSelector); }
		public static TransactionHistoryData.Builder WithIXMERIAPromotionDiscountValue(this Uno.Option<TransactionHistoryData> optionEntity, decimal? value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithIXMERIAPromotionDiscountValue(value); }
		public static TransactionHistoryData.Builder WithIXMERIAPromotionDiscountValue(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<decimal?, decimal?> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithIXMERIAPromotionDiscountValue(valueSelector); }
		/// <summary>
		/// int? here, unlike PointsEarned, so an absent count can be expressed. Use (int?)null,
		/// because a bare null is ambiguous with the selector overload.
		/// </summary>
		public static TransactionHistoryData.Builder WithClaimedMerchandiseCount(this TransactionHistoryData entity, int? value) { return new TransactionHistoryData.Builder(entity).WithClaimedMerchandiseCount(value); }
		/// <summary>
		/// A selector such as c =&gt; (c ?? 0) + 1 can turn an absent count into 1. It is only
		/// forwarded here; the builder decides whether it is applied.
		/// </summary>
		public static TransactionHistoryData.Builder WithClaimedMerchandiseCount(this TransactionHistoryData entity, System.Func<int?, int?> valueSelector) { return new TransactionHistoryData.Builder(entity).WithClaimedMerchandiseCount(valueSelector); }
		public static TransactionHistoryData.Builder WithClaimedMerchandiseCount(this Uno.Option<TransactionHistoryData> optionEntity, int? value) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithClaimedMerchandiseCount(value); }
		/// <summary>
		/// The final overload, with an Option receiver and a selector. It combines
		/// Builder.FromOption with the same unchanged forwarding used throughout this class.
		/// </summary>
		public static TransactionHistoryData.Builder WithClaimedMerchandiseCount(this Uno.Option<TransactionHistoryData> optionEntity, System.Func<int?, int?> valueSelector) { return TransactionHistoryData.Builder.FromOption(optionEntity).WithClaimedMerchandiseCount(valueSelector); }
	}
}

#pragma warning restore 1591
