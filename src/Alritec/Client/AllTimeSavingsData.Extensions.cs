/*
 * Adds With… extension methods that start an AllTimeSavingsData.Builder and set one of its two
 * savings totals, AllTimeTelvodexSavings or AllTimeIxmeriaSavings. Each total has four overloads:
 * a plain entity or an Uno.Option<AllTimeSavingsData>, paired with either a new value or a
 * selector. The returned builder lets both totals be set in one chain.
 */
namespace Alritec.Client
{
	public static class AllTimeSavingsDataExtensions
	{
		/// <summary>
		/// AllTimeTelvodexSavings is a non-nullable decimal, so it always holds a number. Zero is
		/// the only way to express "nothing saved".
		/// </summary>
		public static AllTimeSavingsData.Builder WithAllTimeTelvodexSavings(this AllTimeSavingsData entity, decimal value)
		{
			return new AllTimeSavingsData.Builder(entity).WithAllTimeTelvodexSavings(value);
		}
		/// <summary>
		/// This selector works on plain decimals, so it cannot yield null. An adjustment such as x
		/// =&gt; x + 12.50m maps 100.00m to 112.50m.
		/// </summary>
		public static AllTimeSavingsData.Builder WithAllTimeTelvodexSavings(this AllTimeSavingsData entity, global::System.Func<decimal, decimal> valueSelector)
		{
			return new AllTimeSavingsData.Builder(entity).WithAllTimeTelvodexSavings(valueSelector);
		}
		public static AllTimeSavingsData.Builder WithAllTimeTelvodexSavings(this global::Uno.Option<AllTimeSavingsData> optionEntity, decimal value)
		{
			return AllTimeSavingsData.Builder.FromOption(optionEntity).WithAllTimeTelvodexSavings(value);
		}
		public static AllTimeSavingsData.Builder WithAllTimeTelvodexSavings(this global::Uno.Option<AllTimeSavingsData> optionEntity, global::System.Func<decimal, decimal> valueSelector)
		{
			return AllTimeSavingsData.Builder.FromOption(optionEntity).WithAllTimeTelvodexSavings(valueSelector);
		}
		/// <summary>
		/// AllTimeIxmeriaSavings is nullable, unlike the other total, so null can mark it as absent.
		/// </summary>
		public static AllTimeSavingsData.Builder WithAllTimeIxmeriaSavings(this AllTimeSavingsData entity, global::System.Nullable<decimal> value)
		{
			return new AllTimeSavingsData.Builder(entity).WithAllTimeIxmeriaSavings(value);
		}
		/// <summary>
		/// Here the selector is a Func&lt;decimal?, decimal?&gt;, so it must handle null input and
		/// may return null. For example, v =&gt; v ?? 0m maps null to 0 and leaves 7.25m as 7.25m.
		/// </summary>
		public static AllTimeSavingsData.Builder WithAllTimeIxmeriaSavings(this AllTimeSavingsData entity, global::System.Func<global::System.Nullable<decimal>, global::System.Nullable<decimal>> valueSelector)
		{
			return new AllTimeSavingsData.Builder(entity).WithAllTimeIxmeriaSavings(valueSelector);
		}
		public static AllTimeSavingsData.Builder WithAllTimeIxmeriaSavings(this global::Uno.Option<AllTimeSavingsData> optionEntity, global::System.Nullable<decimal> value)
		{
			return AllTimeSavingsData.Builder.FromOption(optionEntity).WithAllTimeIxmeriaSavings(value);
		}
		public static AllTimeSavingsData.Builder WithAllTimeIxmeriaSavings(this global::Uno.Option<AllTimeSavingsData> optionEntity, global::System.Func<global::System.Nullable<decimal>, global::System.Nullable<decimal>> valueSelector)
		{
			return AllTimeSavingsData.Builder.FromOption(optionEntity).WithAllTimeIxmeriaSavings(valueSelector);
		}
	}
}
