/*
 * Provides fluent setters for six MonthlySavingsData values: month and year as int, and four
 * nullable decimal savings amounts. Each value has four overloads, crossing a direct value or a
 * selector function with a plain MonthlySavingsData or an Option of one. Every overload creates a
 * MonthlySavingsData.Builder from the receiver, through its constructor or FromOption, and
 * forwards to the builder method of the same name. The builder is returned, so setters for several
 * values can be chained in one expression.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public static class MonthlySavingsDataExtensions
	{
		/// <summary>
		/// No range check is done here, so a month such as 13 or 0 is forwarded to the builder as
		/// is.
		/// </summary>
		public static MonthlySavingsData.Builder WithMonth(this MonthlySavingsData entity, int value) =>
			new MonthlySavingsData.Builder(entity).WithMonth(value);
		/// <summary>
		/// The argument decides the overload. WithMonth(3) binds the int version, while WithMonth(m
		/// =&gt; m + 1) can only convert to Func&lt;int, int&gt; and binds this one, whose selector
		/// the builder receives uncalled.
		/// </summary>
		public static MonthlySavingsData.Builder WithMonth(this MonthlySavingsData entity, Func<int, int> valueSelector) =>
			new MonthlySavingsData.Builder(entity).WithMonth(valueSelector);
		/// <summary>
		/// This form applies only to a value already typed as Option&lt;MonthlySavingsData&gt;.
		/// Extension receivers do not take user-defined conversions, so a plain entity always binds
		/// the overloads above.
		/// </summary>
		public static MonthlySavingsData.Builder WithMonth(this Option<MonthlySavingsData> optionEntity, int value) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithMonth(value);
		public static MonthlySavingsData.Builder WithMonth(this Option<MonthlySavingsData> optionEntity, Func<int, int> valueSelector) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithMonth(valueSelector);

		public static MonthlySavingsData.Builder WithYear(this MonthlySavingsData entity, int value) =>
			new MonthlySavingsData.Builder(entity).WithYear(value);
		public static MonthlySavingsData.Builder WithYear(this MonthlySavingsData entity, Func<int, int> valueSelector) =>
			new MonthlySavingsData.Builder(entity).WithYear(valueSelector);
		public static MonthlySavingsData.Builder WithYear(this Option<MonthlySavingsData> optionEntity, int value) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithYear(value);
		public static MonthlySavingsData.Builder WithYear(this Option<MonthlySavingsData> optionEntity, Func<int, int> valueSelector) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithYear(valueSelector);

		/// <summary>
		/// Because the amount is decimal?, passing the literal null is ambiguous between this
		/// overload and the selector one. Write (decimal?)null to clear the amount through this
		/// overload.
		/// </summary>
		public static MonthlySavingsData.Builder WithTelvodexSavings(this MonthlySavingsData entity, decimal? value) =>
			new MonthlySavingsData.Builder(entity).WithTelvodexSavings(value);
		/// <summary>
		/// The selector's parameter is decimal?, so a lambda given here should cope with a null
		/// input, for example v =&gt; (v ?? 0m) + 5m.
		/// </summary>
		public static MonthlySavingsData.Builder WithTelvodexSavings(this MonthlySavingsData entity, Func<decimal?, decimal?> valueSelector) =>
			new MonthlySavingsData.Builder(entity).WithTelvodexSavings(valueSelector);
		public static MonthlySavingsData.Builder WithTelvodexSavings(this Option<MonthlySavingsData> optionEntity, decimal? value) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithTelvodexSavings(value);
		public static MonthlySavingsData.Builder WithTelvodexSavings(this Option<MonthlySavingsData> optionEntity, Func<decimal?, decimal?> valueSelector) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithTelvodexSavings(valueSelector);

		public static MonthlySavingsData.Builder WithTelvodexPromotionSavings(this MonthlySavingsData entity, decimal? value) =>
			new MonthlySavingsData.Builder(entity).WithTelvodexPromotionSavings(value);
		public static MonthlySavingsData.Builder WithTelvodexPromotionSavings(this MonthlySavingsData entity, Func<decimal?, decimal?> valueSelector) =>
			new MonthlySavingsData.Builder(entity).WithTelvodexPromotionSavings(valueSelector);
		public static MonthlySavingsData.Builder WithTelvodexPromotionSavings(this Option<MonthlySavingsData> optionEntity, decimal? value) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithTelvodexPromotionSavings(value);
		public static MonthlySavingsData.Builder WithTelvodexPromotionSavings(this Option<MonthlySavingsData> optionEntity, Func<decimal?, decimal?> valueSelector) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithTelvodexPromotionSavings(valueSelector);

		/// <summary>
		/// The Ixmeria amounts use the same four-overload pattern as the Telvodex ones. The same
		/// (decimal?)null cast is needed to pass an explicit null.
		/// </summary>
		public static MonthlySavingsData.Builder WithIxmeriaSavings(this MonthlySavingsData entity, decimal? value) =>
			new MonthlySavingsData.Builder(entity).WithIxmeriaSavings(value);
		public static MonthlySavingsData.Builder WithIxmeriaSavings(this MonthlySavingsData entity, Func<decimal?, decimal?> valueSelector) =>
			new MonthlySavingsData.Builder(entity).WithIxmeriaSavings(valueSelector);
		public static MonthlySavingsData.Builder WithIxmeriaSavings(this Option<MonthlySavingsData> optionEntity, decimal? value) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithIxmeriaSavings(value);
		public static MonthlySavingsData.Builder WithIxmeriaSavings(this Option<MonthlySavingsData> optionEntity, Func<decimal?, decimal?> valueSelector) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithIxmeriaSavings(valueSelector);

		public static MonthlySavingsData.Builder WithIxmeriaPromotionSavings(this MonthlySavingsData entity, decimal? value) =>
			new MonthlySavingsData.Builder(entity).WithIxmeriaPromotionSavings(value);
		public static MonthlySavingsData.Builder WithIxmeriaPromotionSavings(this MonthlySavingsData entity, Func<decimal?, decimal?> valueSelector) =>
			new MonthlySavingsData.Builder(entity).WithIxmeriaPromotionSavings(valueSelector);
		public static MonthlySavingsData.Builder WithIxmeriaPromotionSavings(this Option<MonthlySavingsData> optionEntity, decimal? value) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithIxmeriaPromotionSavings(value);
		public static MonthlySavingsData.Builder WithIxmeriaPromotionSavings(this Option<MonthlySavingsData> optionEntity, Func<decimal?, decimal?> valueSelector) =>
			MonthlySavingsData.Builder.FromOption(optionEntity).WithIxmeriaPromotionSavings(valueSelector);
	}
}
