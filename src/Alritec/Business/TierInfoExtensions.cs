/*
 * Offers per-field update shortcuts for TierInfo. A TierInfo or Option<TierInfo> receiver becomes
 * a TierInfo.Builder, by constructor or through FromOption. The same-named With method on that
 * builder then receives either a new value or a selector. The builder is returned so that further
 * fields can be chained on it.
 */
using System;
using Alritec.Client;
using Uno;

namespace Alritec.Business
{
	public static class TierInfoExtensions
	{
		/// <summary>
		/// A new builder is created on each call, so chain on the result when setting TierType
		/// together with other fields.
		/// </summary>
		public static TierInfo.Builder WithTierType(this TierInfo entity, TierType value) => new TierInfo.Builder(entity).WithTierType(value);

		public static TierInfo.Builder WithTierType(this TierInfo entity, Func<TierType, TierType> valueSelector) => new TierInfo.Builder(entity).WithTierType(valueSelector);

		public static TierInfo.Builder WithTierType(this Option<TierInfo> optionEntity, TierType value) => TierInfo.Builder.FromOption(optionEntity).WithTierType(value);

		public static TierInfo.Builder WithTierType(this Option<TierInfo> optionEntity, Func<TierType, TierType> valueSelector) => TierInfo.Builder.FromOption(optionEntity).WithTierType(valueSelector);
		/// <summary>
		/// Both numeric fields here are plain int. An argument such as 1500L or 1500.0 has no
		/// implicit conversion to int and does not compile. A selector like v =&gt; v + 100 turns
		/// 1500 into 1600.
		/// </summary>
		public static TierInfo.Builder WithEliteVelocityThreshold(this TierInfo entity, int value) => new TierInfo.Builder(entity).WithEliteVelocityThreshold(value);

		public static TierInfo.Builder WithEliteVelocityThreshold(this TierInfo entity, Func<int, int> valueSelector) => new TierInfo.Builder(entity).WithEliteVelocityThreshold(valueSelector);

		public static TierInfo.Builder WithEliteVelocityThreshold(this Option<TierInfo> optionEntity, int value) => TierInfo.Builder.FromOption(optionEntity).WithEliteVelocityThreshold(value);

		public static TierInfo.Builder WithEliteVelocityThreshold(this Option<TierInfo> optionEntity, Func<int, int> valueSelector) => TierInfo.Builder.FromOption(optionEntity).WithEliteVelocityThreshold(valueSelector);
		public static TierInfo.Builder WithPointsVelocity(this TierInfo entity, int value) => new TierInfo.Builder(entity).WithPointsVelocity(value);

		public static TierInfo.Builder WithPointsVelocity(this TierInfo entity, Func<int, int> valueSelector) => new TierInfo.Builder(entity).WithPointsVelocity(valueSelector);

		public static TierInfo.Builder WithPointsVelocity(this Option<TierInfo> optionEntity, int value) => TierInfo.Builder.FromOption(optionEntity).WithPointsVelocity(value);

		public static TierInfo.Builder WithPointsVelocity(this Option<TierInfo> optionEntity, Func<int, int> valueSelector) => TierInfo.Builder.FromOption(optionEntity).WithPointsVelocity(valueSelector);
	}
}
