/*
 * Supplies fluent setters for cycle points, current cycle and tier information of PointsInfoData,
 * on the entity itself and on Option<PointsInfoData>. Each call makes a PointsInfoData.Builder
 * from the receiver, forwards to its method of the same name, and returns the builder. All three
 * values can then be set in one chain, for example info.WithCyclePoints(120).WithTierInfo(tier).
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public static class PointsInfoDataExtensions
	{
		/// <summary>
		/// The count is forwarded unchecked, so a negative value such as -5 reaches the builder as
		/// given.
		/// </summary>
		public static PointsInfoData.Builder WithCyclePoints(this PointsInfoData entity, int value) =>
			new PointsInfoData.Builder(entity).WithCyclePoints(value);
		/// <summary>
		/// A selector like p =&gt; p + 10 binds here rather than the int overload, since a lambda
		/// converts only to the delegate type. Overflow inside it follows the checked or unchecked
		/// context where the lambda is written.
		/// </summary>
		public static PointsInfoData.Builder WithCyclePoints(this PointsInfoData entity, Func<int, int> valueSelector) =>
			new PointsInfoData.Builder(entity).WithCyclePoints(valueSelector);
		public static PointsInfoData.Builder WithCyclePoints(this Option<PointsInfoData> optionEntity, int value) =>
			PointsInfoData.Builder.FromOption(optionEntity).WithCyclePoints(value);
		public static PointsInfoData.Builder WithCyclePoints(this Option<PointsInfoData> optionEntity, Func<int, int> valueSelector) =>
			PointsInfoData.Builder.FromOption(optionEntity).WithCyclePoints(valueSelector);

		/// <summary>
		/// CycleData and TierInfoData are set as whole values through these overloads. To change
		/// one of their inner values, a selector can build the new object from the one it receives.
		/// </summary>
		public static PointsInfoData.Builder WithCurrentCycle(this PointsInfoData entity, CycleData value) =>
			new PointsInfoData.Builder(entity).WithCurrentCycle(value);
		public static PointsInfoData.Builder WithCurrentCycle(this PointsInfoData entity, Func<CycleData, CycleData> valueSelector) =>
			new PointsInfoData.Builder(entity).WithCurrentCycle(valueSelector);
		public static PointsInfoData.Builder WithCurrentCycle(this Option<PointsInfoData> optionEntity, CycleData value) =>
			PointsInfoData.Builder.FromOption(optionEntity).WithCurrentCycle(value);
		public static PointsInfoData.Builder WithCurrentCycle(this Option<PointsInfoData> optionEntity, Func<CycleData, CycleData> valueSelector) =>
			PointsInfoData.Builder.FromOption(optionEntity).WithCurrentCycle(valueSelector);

		public static PointsInfoData.Builder WithTierInfo(this PointsInfoData entity, TierInfoData value) =>
			new PointsInfoData.Builder(entity).WithTierInfo(value);
		public static PointsInfoData.Builder WithTierInfo(this PointsInfoData entity, Func<TierInfoData, TierInfoData> valueSelector) =>
			new PointsInfoData.Builder(entity).WithTierInfo(valueSelector);
		public static PointsInfoData.Builder WithTierInfo(this Option<PointsInfoData> optionEntity, TierInfoData value) =>
			PointsInfoData.Builder.FromOption(optionEntity).WithTierInfo(value);
		public static PointsInfoData.Builder WithTierInfo(this Option<PointsInfoData> optionEntity, Func<TierInfoData, TierInfoData> valueSelector) =>
			PointsInfoData.Builder.FromOption(optionEntity).WithTierInfo(valueSelector);
	}
}
