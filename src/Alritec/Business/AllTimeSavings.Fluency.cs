/*
 * Starts an AllTimeSavings.Builder from an AllTimeSavings or an Option of one, and forwards a
 * single decimal amount or decimal selector to the builder's method of the same name. Each of the
 * three amounts gets four overloads.
 */
namespace Alritec.Business
{
	/// <summary>
	/// Each call returns a new builder, so further With calls must be chained on that result to
	/// change more than one amount.
	/// </summary>
	public static class AllTimeSavingsExtensions
	{
		/// <summary>
		/// Amounts are decimal, so cents add exactly: 0.1m + 0.2m gives 0.3m, which double
		/// arithmetic does not.
		/// </summary>
		public static AllTimeSavings.Builder WithAllTimeTelvodexSavings(this AllTimeSavings entity, decimal value) => new AllTimeSavings.Builder(entity).WithAllTimeTelvodexSavings(value);

		/// <summary>
		/// The selector form adjusts an amount, e.g. s.WithAllTimeIxmeriaSavings(v =&gt; v + 1.25m).
		/// </summary>
		public static AllTimeSavings.Builder WithAllTimeTelvodexSavings(this AllTimeSavings entity, System.Func<decimal, decimal> valueSelector) => new AllTimeSavings.Builder(entity).WithAllTimeTelvodexSavings(valueSelector);

		/// <summary>
		/// For an Option, the builder comes from AllTimeSavings.Builder.FromOption rather than from
		/// the constructor.
		/// </summary>
		public static AllTimeSavings.Builder WithAllTimeTelvodexSavings(this Uno.Option<AllTimeSavings> optionEntity, decimal value) => AllTimeSavings.Builder.FromOption(optionEntity).WithAllTimeTelvodexSavings(value);

		public static AllTimeSavings.Builder WithAllTimeTelvodexSavings(this Uno.Option<AllTimeSavings> optionEntity, System.Func<decimal, decimal> valueSelector) => AllTimeSavings.Builder.FromOption(optionEntity).WithAllTimeTelvodexSavings(valueSelector);

		/// <summary>
		/// Same four overloads for the second amount.
		/// </summary>
		public static AllTimeSavings.Builder WithAllTimeIxmeriaSavings(this AllTimeSavings entity, decimal value) => new AllTimeSavings.Builder(entity).WithAllTimeIxmeriaSavings(value);

		public static AllTimeSavings.Builder WithAllTimeIxmeriaSavings(this AllTimeSavings entity, System.Func<decimal, decimal> valueSelector) => new AllTimeSavings.Builder(entity).WithAllTimeIxmeriaSavings(valueSelector);

		public static AllTimeSavings.Builder WithAllTimeIxmeriaSavings(this Uno.Option<AllTimeSavings> optionEntity, decimal value) => AllTimeSavings.Builder.FromOption(optionEntity).WithAllTimeIxmeriaSavings(value);

		public static AllTimeSavings.Builder WithAllTimeIxmeriaSavings(this Uno.Option<AllTimeSavings> optionEntity, System.Func<decimal, decimal> valueSelector) => AllTimeSavings.Builder.FromOption(optionEntity).WithAllTimeIxmeriaSavings(valueSelector);

		/// <summary>
		/// The total has its own overloads, like the two other amounts; each method here forwards
		/// only the field it names, so updating one part passes nothing to the total.
		/// </summary>
		public static AllTimeSavings.Builder WithTotalAllTimeSavings(this AllTimeSavings entity, decimal value) => new AllTimeSavings.Builder(entity).WithTotalAllTimeSavings(value);

		public static AllTimeSavings.Builder WithTotalAllTimeSavings(this AllTimeSavings entity, System.Func<decimal, decimal> valueSelector) => new AllTimeSavings.Builder(entity).WithTotalAllTimeSavings(valueSelector);

		public static AllTimeSavings.Builder WithTotalAllTimeSavings(this Uno.Option<AllTimeSavings> optionEntity, decimal value) => AllTimeSavings.Builder.FromOption(optionEntity).WithTotalAllTimeSavings(value);

		/// <summary>
		/// Option source plus selector: FromOption builds the builder, and the selector is
		/// forwarded unchanged.
		/// </summary>
		public static AllTimeSavings.Builder WithTotalAllTimeSavings(this Uno.Option<AllTimeSavings> optionEntity, System.Func<decimal, decimal> valueSelector) => AllTimeSavings.Builder.FromOption(optionEntity).WithTotalAllTimeSavings(valueSelector);
	}
}
