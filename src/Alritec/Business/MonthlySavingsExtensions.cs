/*
 * Begins changes to the six fields of a MonthlySavings record, namely Month, Year and four decimal
 * savings amounts, through MonthlySavings.Builder. Every method creates a builder, from the entity
 * with the constructor or from an Option<MonthlySavings> with Builder.FromOption, forwards its
 * value or selector to the builder method of the same name and returns that builder. Because these
 * extensions target MonthlySavings and its Option rather than the builder, filling in several
 * amounts means calling the first extension and then continuing with the builder's own methods.
 */
using System;
using System.Collections.Immutable;
using Alritec.Client;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Collections;


namespace Alritec.Business
{
	public static class MonthlySavingsExtensions
	{
		/// <summary>
		/// Month and Year are separate ints rather than a DateTime, so nothing in these methods
		/// rejects a Month of 0 or 13 or checks that the pair forms a real date.
		/// </summary>
		public static MonthlySavings.Builder WithMonth(this MonthlySavings entity, int value) =>
			new MonthlySavings.Builder(entity).WithMonth(value);

		/// <summary>
		/// A selector such as m =&gt; m + 1 returns 13 for 12 and leaves Year alone, so moving past
		/// the last month also needs WithYear.
		/// </summary>
		public static MonthlySavings.Builder WithMonth(this MonthlySavings entity, Func<int, int> valueSelector) =>
			new MonthlySavings.Builder(entity).WithMonth(valueSelector);
		
		public static MonthlySavings.Builder WithMonth(this Option<MonthlySavings> optionEntity, int value) =>
					MonthlySavings.Builder.FromOption(optionEntity).WithMonth(value);
		
		public static MonthlySavings.Builder WithMonth(this Option<MonthlySavings> optionEntity, Func<int, int> valueSelector) =>
			MonthlySavings.Builder.FromOption(optionEntity).WithMonth(valueSelector);
		/// <summary>
		/// Year is stored as its own int; no call here derives it from Month or from the current
		/// date.
		/// </summary>
		public static MonthlySavings.Builder WithYear(this MonthlySavings entity, int value) =>
			new MonthlySavings.Builder(entity).WithYear(value);

		public static MonthlySavings.Builder WithYear(this MonthlySavings entity, Func<int, int> valueSelector) =>
			new MonthlySavings.Builder(entity).WithYear(valueSelector);
		
		public static MonthlySavings.Builder WithYear(this Option<MonthlySavings> optionEntity, int value) =>
					MonthlySavings.Builder.FromOption(optionEntity).WithYear(value);
		
		public static MonthlySavings.Builder WithYear(this Option<MonthlySavings> optionEntity, Func<int, int> valueSelector) =>
			MonthlySavings.Builder.FromOption(optionEntity).WithYear(valueSelector);
		/// <summary>
		/// TelvodexSavings and TelvodexPromotionSavings are two distinct decimals, and neither
		/// setter reads or adjusts the other.
		/// </summary>
		public static MonthlySavings.Builder WithTelvodexSavings(this MonthlySavings entity, decimal value) =>
			new MonthlySavings.Builder(entity).WithTelvodexSavings(value);

		/// <summary>
		/// With decimal arithmetic, a selector such as s =&gt; s + 0.10m turns 2.20 into exactly
		/// 2.30, with no floating-point rounding drift.
		/// </summary>
		public static MonthlySavings.Builder WithTelvodexSavings(this MonthlySavings entity, Func<decimal, decimal> valueSelector) =>
			new MonthlySavings.Builder(entity).WithTelvodexSavings(valueSelector);
		
		public static MonthlySavings.Builder WithTelvodexSavings(this Option<MonthlySavings> optionEntity, decimal value) =>
					MonthlySavings.Builder.FromOption(optionEntity).WithTelvodexSavings(value);
		
		public static MonthlySavings.Builder WithTelvodexSavings(this Option<MonthlySavings> optionEntity, Func<decimal, decimal> valueSelector) =>
			MonthlySavings.Builder.FromOption(optionEntity).WithTelvodexSavings(valueSelector);
		/// <summary>
		/// The promotion amount is set on its own; callers that want a combined Telvodex figure
		/// must add the two decimals themselves.
		/// </summary>
		public static MonthlySavings.Builder WithTelvodexPromotionSavings(this MonthlySavings entity, decimal value) =>
			new MonthlySavings.Builder(entity).WithTelvodexPromotionSavings(value);

		public static MonthlySavings.Builder WithTelvodexPromotionSavings(this MonthlySavings entity, Func<decimal, decimal> valueSelector) =>
			new MonthlySavings.Builder(entity).WithTelvodexPromotionSavings(valueSelector);
		
		public static MonthlySavings.Builder WithTelvodexPromotionSavings(this Option<MonthlySavings> optionEntity, decimal value) =>
					MonthlySavings.Builder.FromOption(optionEntity).WithTelvodexPromotionSavings(value);
		
		public static MonthlySavings.Builder WithTelvodexPromotionSavings(this Option<MonthlySavings> optionEntity, Func<decimal, decimal> valueSelector) =>
			MonthlySavings.Builder.FromOption(optionEntity).WithTelvodexPromotionSavings(valueSelector);
		/// <summary>
		/// These are stored independently of the Telvodex amounts, and no total is derived here.
		/// </summary>
		public static MonthlySavings.Builder WithIxmeriaSavings(this MonthlySavings entity, decimal value) =>
			new MonthlySavings.Builder(entity).WithIxmeriaSavings(value);

		/// <summary>
		/// The selector overload has the same shape as the Telvodex ones, so a single
		/// Func&lt;decimal, decimal&gt; can be reused across all four amounts.
		/// </summary>
		public static MonthlySavings.Builder WithIxmeriaSavings(this MonthlySavings entity, Func<decimal, decimal> valueSelector) =>
			new MonthlySavings.Builder(entity).WithIxmeriaSavings(valueSelector);
		
		public static MonthlySavings.Builder WithIxmeriaSavings(this Option<MonthlySavings> optionEntity, decimal value) =>
					MonthlySavings.Builder.FromOption(optionEntity).WithIxmeriaSavings(value);
		
		public static MonthlySavings.Builder WithIxmeriaSavings(this Option<MonthlySavings> optionEntity, Func<decimal, decimal> valueSelector) =>
			MonthlySavings.Builder.FromOption(optionEntity).WithIxmeriaSavings(valueSelector);
		/// <summary>
		/// Like its Telvodex counterpart, this promotion amount is kept apart from IxmeriaSavings
		/// and is passed to the builder unchanged.
		/// </summary>
		public static MonthlySavings.Builder WithIxmeriaPromotionSavings(this MonthlySavings entity, decimal value) =>
			new MonthlySavings.Builder(entity).WithIxmeriaPromotionSavings(value);

		public static MonthlySavings.Builder WithIxmeriaPromotionSavings(this MonthlySavings entity, Func<decimal, decimal> valueSelector) =>
			new MonthlySavings.Builder(entity).WithIxmeriaPromotionSavings(valueSelector);
		
		public static MonthlySavings.Builder WithIxmeriaPromotionSavings(this Option<MonthlySavings> optionEntity, decimal value) =>
					MonthlySavings.Builder.FromOption(optionEntity).WithIxmeriaPromotionSavings(value);
		
		/// <summary>
		/// The last overload starts from an Option, matching the other three amounts, so any of the
		/// four can begin a chain from an Option&lt;MonthlySavings&gt;.
		/// </summary>
		public static MonthlySavings.Builder WithIxmeriaPromotionSavings(this Option<MonthlySavings> optionEntity, Func<decimal, decimal> valueSelector) =>
			MonthlySavings.Builder.FromOption(optionEntity).WithIxmeriaPromotionSavings(valueSelector);
	}
}
