// codegen:ignore-file

#pragma warning disable 1591

namespace Alritec.Client
{
	public partial class TierInfoData
	{
	}

	/// <summary>
	/// Builder entry points for TierInfoData. There are four overloads each for the tier type and
	/// two int properties, each creating or obtaining a TierInfoData.Builder and calling its setter
	/// of the same name.
	/// </summary>
	public static class TierInfoDataExtensions
	{
		/// <summary>
		/// tier.WithTierType(t) builds new TierInfoData.Builder(tier) and returns the result of its
		/// WithTierType(t). The tier passed in is not otherwise touched here.
		/// </summary>
		public static TierInfoData.Builder WithTierType(this TierInfoData entity, TierType value) { return new TierInfoData.Builder(entity).WithTierType(value); }
		public static TierInfoData.Builder WithTierType(this TierInfoData entity, System.Func<TierType, TierType> valueSelector) { return new TierInfoData.Builder(entity).WithTierType(valueSelector); }
		/// <summary>
		/// The Option receiver is turned into a builder by Builder.FromOption, so behaviour for an
		/// empty option is set there.
		/// </summary>
		public static TierInfoData.Builder WithTierType(this Uno.Option<TierInfoData> optionEntity, TierType value) { return TierInfoData.Builder.FromOption(optionEntity).WithTierType(value); }
		public static TierInfoData.Builder WithTierType(this Uno.Option<TierInfoData> optionEntity, System.Func<TierType, TierType> valueSelector) { return TierInfoData.Builder.FromOption(optionEntity).WithTierType(valueSelector); }
		/// <summary>
		/// Traced: tier.WithEliteVelocityThreshold(500) makes one builder from tier and returns
		/// whatever that builder's WithEliteVelocityThreshold(500) returns. No range check on 500
		/// happens at this layer.
		/// </summary>
		public static TierInfoData.Builder WithEliteVelocityThreshold(this TierInfoData entity, int value) { return new TierInfoData.Builder(entity).WithEliteVelocityThreshold(value); }
		/// <summary>
		/// A selector such as v =&gt; v + 100 converts only to Func&lt;int, int&gt;.
		/// WithEliteVelocityThreshold(null) also lands here, because int cannot be null.
		/// </summary>
		public static TierInfoData.Builder WithEliteVelocityThreshold(this TierInfoData entity, System.Func<int, int> valueSelector) { return new TierInfoData.Builder(entity).WithEliteVelocityThreshold(valueSelector); }
		public static TierInfoData.Builder WithEliteVelocityThreshold(this Uno.Option<TierInfoData> optionEntity, int value) { return TierInfoData.Builder.FromOption(optionEntity).WithEliteVelocityThreshold(value); }
		public static TierInfoData.Builder WithEliteVelocityThreshold(this Uno.Option<TierInfoData> optionEntity, System.Func<int, int> valueSelector) { return TierInfoData.Builder.FromOption(optionEntity).WithEliteVelocityThreshold(valueSelector); }
		/// <summary>
		/// Same forwarding as the threshold setters. Negative or zero values pass straight through
		/// to the builder.
		/// </summary>
		public static TierInfoData.Builder WithPointsVelocity(this TierInfoData entity, int value) { return new TierInfoData.Builder(entity).WithPointsVelocity(value); }
		public static TierInfoData.Builder WithPointsVelocity(this TierInfoData entity, System.Func<int, int> valueSelector) { return new TierInfoData.Builder(entity).WithPointsVelocity(valueSelector); }
		public static TierInfoData.Builder WithPointsVelocity(this Uno.Option<TierInfoData> optionEntity, int value) { return TierInfoData.Builder.FromOption(optionEntity).WithPointsVelocity(value); }
		/// <summary>
		/// Option form with a selector. The Func is passed on unchanged and is never called in this
		/// class.
		/// </summary>
		public static TierInfoData.Builder WithPointsVelocity(this Uno.Option<TierInfoData> optionEntity, System.Func<int, int> valueSelector) { return TierInfoData.Builder.FromOption(optionEntity).WithPointsVelocity(valueSelector); }
	}
}

#pragma warning restore 1591
