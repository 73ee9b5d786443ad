/*
 * Adds With… extension methods that start a BrandValueData.Builder and set its BrandId, BrandName
 * or Value. Each of the three has four overloads: a plain entity or an Uno.Option<BrandValueData>,
 * with either a new value or a selector of the same type. Returning the builder lets a caller
 * change, say, the name and the value together in one chain before building.
 */
namespace Alritec.Client
{
	public static class BrandValueDataExtensions
	{
		/// <summary>
		/// BrandId and BrandName are separate strings, so these methods keep no link between an id
		/// and its name. Changing one leaves the other as the builder started it.
		/// </summary>
		public static BrandValueData.Builder WithBrandId(this BrandValueData entity, global::System.String value)
		{
			return new BrandValueData.Builder(entity).WithBrandId(value);
		}
		public static BrandValueData.Builder WithBrandId(this BrandValueData entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new BrandValueData.Builder(entity).WithBrandId(valueSelector);
		}
		public static BrandValueData.Builder WithBrandId(this global::Uno.Option<BrandValueData> optionEntity, global::System.String value)
		{
			return BrandValueData.Builder.FromOption(optionEntity).WithBrandId(value);
		}
		public static BrandValueData.Builder WithBrandId(this global::Uno.Option<BrandValueData> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return BrandValueData.Builder.FromOption(optionEntity).WithBrandId(valueSelector);
		}
		public static BrandValueData.Builder WithBrandName(this BrandValueData entity, global::System.String value)
		{
			return new BrandValueData.Builder(entity).WithBrandName(value);
		}
		public static BrandValueData.Builder WithBrandName(this BrandValueData entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new BrandValueData.Builder(entity).WithBrandName(valueSelector);
		}
		public static BrandValueData.Builder WithBrandName(this global::Uno.Option<BrandValueData> optionEntity, global::System.String value)
		{
			return BrandValueData.Builder.FromOption(optionEntity).WithBrandName(value);
		}
		public static BrandValueData.Builder WithBrandName(this global::Uno.Option<BrandValueData> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return BrandValueData.Builder.FromOption(optionEntity).WithBrandName(valueSelector);
		}
		/// <summary>
		/// Value is a non-nullable decimal, so some number is always present, and decimal keeps
		/// amounts like 19.99 exact.
		/// </summary>
		public static BrandValueData.Builder WithValue(this BrandValueData entity, decimal value)
		{
			return new BrandValueData.Builder(entity).WithValue(value);
		}
		/// <summary>
		/// A selector suits arithmetic on the amount. For example, v =&gt; v * 1.10m maps 20.00m to
		/// 22.0000m, because decimal multiplication adds the scales.
		/// </summary>
		public static BrandValueData.Builder WithValue(this BrandValueData entity, global::System.Func<decimal, decimal> valueSelector)
		{
			return new BrandValueData.Builder(entity).WithValue(valueSelector);
		}
		public static BrandValueData.Builder WithValue(this global::Uno.Option<BrandValueData> optionEntity, decimal value)
		{
			return BrandValueData.Builder.FromOption(optionEntity).WithValue(value);
		}
		public static BrandValueData.Builder WithValue(this global::Uno.Option<BrandValueData> optionEntity, global::System.Func<decimal, decimal> valueSelector)
		{
			return BrandValueData.Builder.FromOption(optionEntity).WithValue(valueSelector);
		}
	}
}
