/*
 * Begins changes to a CycleMilestone's milestone type, CyclePoints and Reward through
 * CycleMilestone.Builder. Each method wraps the entity, or an Option<CycleMilestone> through
 * Builder.FromOption, in a new builder, forwards its argument to the builder method of the same
 * name and returns that builder. A milestone changed this way is placed into a Cycle through the
 * Cycle extensions' WithMilestones, which take an ImmutableList<CycleMilestone>.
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
	public static class CycleMilestoneExtensions
	{
		/// <summary>
		/// The type is fully qualified to Alritec.Client.CycleMilestoneType. Using the full name
		/// keeps it unambiguous even though both namespaces are imported.
		/// </summary>
		public static CycleMilestone.Builder WithCycleMilestoneType(this CycleMilestone entity, Alritec.Client.CycleMilestoneType value) =>
			new CycleMilestone.Builder(entity).WithCycleMilestoneType(value);

		/// <summary>
		/// Both type parameters of the Func use the fully qualified type, so the lambda must accept
		/// and return an Alritec.Client.CycleMilestoneType.
		/// </summary>
		public static CycleMilestone.Builder WithCycleMilestoneType(this CycleMilestone entity, Func<Alritec.Client.CycleMilestoneType, Alritec.Client.CycleMilestoneType> valueSelector) =>
			new CycleMilestone.Builder(entity).WithCycleMilestoneType(valueSelector);
		
		public static CycleMilestone.Builder WithCycleMilestoneType(this Option<CycleMilestone> optionEntity, Alritec.Client.CycleMilestoneType value) =>
					CycleMilestone.Builder.FromOption(optionEntity).WithCycleMilestoneType(value);
		
		public static CycleMilestone.Builder WithCycleMilestoneType(this Option<CycleMilestone> optionEntity, Func<Alritec.Client.CycleMilestoneType, Alritec.Client.CycleMilestoneType> valueSelector) =>
			CycleMilestone.Builder.FromOption(optionEntity).WithCycleMilestoneType(valueSelector);
		/// <summary>
		/// This CyclePoints belongs to the milestone; PointsInfo has its own int CyclePoints with
		/// its own extensions, and neither setter touches the other.
		/// </summary>
		public static CycleMilestone.Builder WithCyclePoints(this CycleMilestone entity, int value) =>
			new CycleMilestone.Builder(entity).WithCyclePoints(value);

		public static CycleMilestone.Builder WithCyclePoints(this CycleMilestone entity, Func<int, int> valueSelector) =>
			new CycleMilestone.Builder(entity).WithCyclePoints(valueSelector);
		
		public static CycleMilestone.Builder WithCyclePoints(this Option<CycleMilestone> optionEntity, int value) =>
					CycleMilestone.Builder.FromOption(optionEntity).WithCyclePoints(value);
		
		public static CycleMilestone.Builder WithCyclePoints(this Option<CycleMilestone> optionEntity, Func<int, int> valueSelector) =>
			CycleMilestone.Builder.FromOption(optionEntity).WithCyclePoints(valueSelector);
		/// <summary>
		/// The Reward argument is passed to the builder as given, with no check or copy made in
		/// this method.
		/// </summary>
		public static CycleMilestone.Builder WithReward(this CycleMilestone entity, Reward value) =>
			new CycleMilestone.Builder(entity).WithReward(value);

		/// <summary>
		/// The selector is forwarded unchanged; it receives and returns a Reward, so it can swap in
		/// a different reward or rebuild the given one.
		/// </summary>
		public static CycleMilestone.Builder WithReward(this CycleMilestone entity, Func<Reward, Reward> valueSelector) =>
			new CycleMilestone.Builder(entity).WithReward(valueSelector);
		
		public static CycleMilestone.Builder WithReward(this Option<CycleMilestone> optionEntity, Reward value) =>
					CycleMilestone.Builder.FromOption(optionEntity).WithReward(value);
		
		public static CycleMilestone.Builder WithReward(this Option<CycleMilestone> optionEntity, Func<Reward, Reward> valueSelector) =>
			CycleMilestone.Builder.FromOption(optionEntity).WithReward(valueSelector);
	}
}
