/*
 * Begins changes to a PointsInfo record's seven properties through PointsInfo.Builder:
 * CyclePoints, CurrentCycle, TierInfo, LastUpdate, MonthlyEarningAverage,
 * IsMonthlyAverageSufficientForElite and LaunchingPointsInfo. Each method makes a builder from the
 * entity with the constructor, or from an Option<PointsInfo> with Builder.FromOption, forwards its
 * value or selector to the builder method of the same name and returns that builder. No property
 * is derived from another here, so related values such as the average and the elite flag must be
 * kept in step by the caller.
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
	public static class PointsInfoExtensions
	{
		/// <summary>
		/// This CyclePoints is an int on PointsInfo and is separate from CycleMilestone.CyclePoints
		/// and from Cycle.PointsAmount.
		/// </summary>
		public static PointsInfo.Builder WithCyclePoints(this PointsInfo entity, int value) =>
			new PointsInfo.Builder(entity).WithCyclePoints(value);

		public static PointsInfo.Builder WithCyclePoints(this PointsInfo entity, Func<int, int> valueSelector) =>
			new PointsInfo.Builder(entity).WithCyclePoints(valueSelector);
		
		public static PointsInfo.Builder WithCyclePoints(this Option<PointsInfo> optionEntity, int value) =>
					PointsInfo.Builder.FromOption(optionEntity).WithCyclePoints(value);
		
		public static PointsInfo.Builder WithCyclePoints(this Option<PointsInfo> optionEntity, Func<int, int> valueSelector) =>
			PointsInfo.Builder.FromOption(optionEntity).WithCyclePoints(valueSelector);
		/// <summary>
		/// CurrentCycle takes a whole Cycle; changing one of its fields means building the new
		/// Cycle first, for example with the Cycle extensions inside the selector overload.
		/// </summary>
		public static PointsInfo.Builder WithCurrentCycle(this PointsInfo entity, Cycle value) =>
			new PointsInfo.Builder(entity).WithCurrentCycle(value);

		/// <summary>
		/// The selector receives and must return a Cycle, so nested edits such as c =&gt;
		/// c.WithIndex(2) have to end with whatever turns a Cycle.Builder back into a Cycle, since
		/// WithIndex returns a builder.
		/// </summary>
		public static PointsInfo.Builder WithCurrentCycle(this PointsInfo entity, Func<Cycle, Cycle> valueSelector) =>
			new PointsInfo.Builder(entity).WithCurrentCycle(valueSelector);
		
		public static PointsInfo.Builder WithCurrentCycle(this Option<PointsInfo> optionEntity, Cycle value) =>
					PointsInfo.Builder.FromOption(optionEntity).WithCurrentCycle(value);
		
		public static PointsInfo.Builder WithCurrentCycle(this Option<PointsInfo> optionEntity, Func<Cycle, Cycle> valueSelector) =>
			PointsInfo.Builder.FromOption(optionEntity).WithCurrentCycle(valueSelector);
		/// <summary>
		/// TierInfo is handed to the builder as given; nothing in this method checks it against the
		/// points values.
		/// </summary>
		public static PointsInfo.Builder WithTierInfo(this PointsInfo entity, TierInfo value) =>
			new PointsInfo.Builder(entity).WithTierInfo(value);

		public static PointsInfo.Builder WithTierInfo(this PointsInfo entity, Func<TierInfo, TierInfo> valueSelector) =>
			new PointsInfo.Builder(entity).WithTierInfo(valueSelector);
		
		public static PointsInfo.Builder WithTierInfo(this Option<PointsInfo> optionEntity, TierInfo value) =>
					PointsInfo.Builder.FromOption(optionEntity).WithTierInfo(value);
		
		public static PointsInfo.Builder WithTierInfo(this Option<PointsInfo> optionEntity, Func<TierInfo, TierInfo> valueSelector) =>
			PointsInfo.Builder.FromOption(optionEntity).WithTierInfo(valueSelector);
		/// <summary>
		/// LastUpdate is a DateTimeOffset, so the UTC offset travels with the timestamp; 10:00 at
		/// +02:00 and 08:00 at +00:00 name the same instant.
		/// </summary>
		public static PointsInfo.Builder WithLastUpdate(this PointsInfo entity, DateTimeOffset value) =>
			new PointsInfo.Builder(entity).WithLastUpdate(value);

		/// <summary>
		/// The selector is forwarded unchanged; this method does not refresh LastUpdate by itself
		/// when other properties change.
		/// </summary>
		public static PointsInfo.Builder WithLastUpdate(this PointsInfo entity, Func<DateTimeOffset, DateTimeOffset> valueSelector) =>
			new PointsInfo.Builder(entity).WithLastUpdate(valueSelector);
		
		public static PointsInfo.Builder WithLastUpdate(this Option<PointsInfo> optionEntity, DateTimeOffset value) =>
					PointsInfo.Builder.FromOption(optionEntity).WithLastUpdate(value);
		
		public static PointsInfo.Builder WithLastUpdate(this Option<PointsInfo> optionEntity, Func<DateTimeOffset, DateTimeOffset> valueSelector) =>
			PointsInfo.Builder.FromOption(optionEntity).WithLastUpdate(valueSelector);
		/// <summary>
		/// The average is an int, so any fractional part must be rounded or truncated before it
		/// reaches this method.
		/// </summary>
		public static PointsInfo.Builder WithMonthlyEarningAverage(this PointsInfo entity, int value) =>
			new PointsInfo.Builder(entity).WithMonthlyEarningAverage(value);

		public static PointsInfo.Builder WithMonthlyEarningAverage(this PointsInfo entity, Func<int, int> valueSelector) =>
			new PointsInfo.Builder(entity).WithMonthlyEarningAverage(valueSelector);
		
		public static PointsInfo.Builder WithMonthlyEarningAverage(this Option<PointsInfo> optionEntity, int value) =>
					PointsInfo.Builder.FromOption(optionEntity).WithMonthlyEarningAverage(value);
		
		public static PointsInfo.Builder WithMonthlyEarningAverage(this Option<PointsInfo> optionEntity, Func<int, int> valueSelector) =>
			PointsInfo.Builder.FromOption(optionEntity).WithMonthlyEarningAverage(valueSelector);
		/// <summary>
		/// The elite flag is set on its own, and this method never compares it with
		/// MonthlyEarningAverage.
		/// </summary>
		public static PointsInfo.Builder WithIsMonthlyAverageSufficientForElite(this PointsInfo entity, bool value) =>
			new PointsInfo.Builder(entity).WithIsMonthlyAverageSufficientForElite(value);

		public static PointsInfo.Builder WithIsMonthlyAverageSufficientForElite(this PointsInfo entity, Func<bool, bool> valueSelector) =>
			new PointsInfo.Builder(entity).WithIsMonthlyAverageSufficientForElite(valueSelector);
		
		public static PointsInfo.Builder WithIsMonthlyAverageSufficientForElite(this Option<PointsInfo> optionEntity, bool value) =>
					PointsInfo.Builder.FromOption(optionEntity).WithIsMonthlyAverageSufficientForElite(value);
		
		public static PointsInfo.Builder WithIsMonthlyAverageSufficientForElite(this Option<PointsInfo> optionEntity, Func<bool, bool> valueSelector) =>
			PointsInfo.Builder.FromOption(optionEntity).WithIsMonthlyAverageSufficientForElite(valueSelector);
		/// <summary>
		/// LaunchingPointsInfo has the same PointsInfo type as its owner, so one PointsInfo can
		/// hold another, and these extensions can be used on the nested value too.
		/// </summary>
		public static PointsInfo.Builder WithLaunchingPointsInfo(this PointsInfo entity, PointsInfo value) =>
			new PointsInfo.Builder(entity).WithLaunchingPointsInfo(value);

		/// <summary>
		/// The selector receives a PointsInfo, so inside it the same With extensions can start a
		/// builder for the nested value.
		/// </summary>
		public static PointsInfo.Builder WithLaunchingPointsInfo(this PointsInfo entity, Func<PointsInfo, PointsInfo> valueSelector) =>
			new PointsInfo.Builder(entity).WithLaunchingPointsInfo(valueSelector);
		
		public static PointsInfo.Builder WithLaunchingPointsInfo(this Option<PointsInfo> optionEntity, PointsInfo value) =>
					PointsInfo.Builder.FromOption(optionEntity).WithLaunchingPointsInfo(value);
		
		/// <summary>
		/// Like every Option overload in these extensions, it goes through Builder.FromOption
		/// before forwarding the selector.
		/// </summary>
		public static PointsInfo.Builder WithLaunchingPointsInfo(this Option<PointsInfo> optionEntity, Func<PointsInfo, PointsInfo> valueSelector) =>
			PointsInfo.Builder.FromOption(optionEntity).WithLaunchingPointsInfo(valueSelector);
	}
}
