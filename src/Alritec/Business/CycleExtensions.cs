/*
 * Begins changes to a Cycle's Index, PointsAmount and Milestones through Cycle.Builder. Each
 * method makes a builder from the Cycle with the constructor, or from an Option<Cycle> with
 * Builder.FromOption, passes the value or selector to the builder method of the same name and
 * returns that builder. Setting several properties means chaining on the returned builder, because
 * these extensions are defined only on Cycle and Option<Cycle>.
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
	public static class CycleExtensions
	{
		public static Cycle.Builder WithIndex(this Cycle entity, int value) =>
			new Cycle.Builder(entity).WithIndex(value);

		public static Cycle.Builder WithIndex(this Cycle entity, Func<int, int> valueSelector) =>
			new Cycle.Builder(entity).WithIndex(valueSelector);
		
		public static Cycle.Builder WithIndex(this Option<Cycle> optionEntity, int value) =>
					Cycle.Builder.FromOption(optionEntity).WithIndex(value);
		
		public static Cycle.Builder WithIndex(this Option<Cycle> optionEntity, Func<int, int> valueSelector) =>
			Cycle.Builder.FromOption(optionEntity).WithIndex(valueSelector);
		public static Cycle.Builder WithPointsAmount(this Cycle entity, int value) =>
			new Cycle.Builder(entity).WithPointsAmount(value);

		public static Cycle.Builder WithPointsAmount(this Cycle entity, Func<int, int> valueSelector) =>
			new Cycle.Builder(entity).WithPointsAmount(valueSelector);
		
		public static Cycle.Builder WithPointsAmount(this Option<Cycle> optionEntity, int value) =>
					Cycle.Builder.FromOption(optionEntity).WithPointsAmount(value);
		
		public static Cycle.Builder WithPointsAmount(this Option<Cycle> optionEntity, Func<int, int> valueSelector) =>
			Cycle.Builder.FromOption(optionEntity).WithPointsAmount(valueSelector);
		/// <summary>
		/// The list is an ImmutableList&lt;CycleMilestone&gt;, so later edits by the caller produce
		/// new lists and cannot reach the instance handed to the builder here.
		/// </summary>
		public static Cycle.Builder WithMilestones(this Cycle entity, ImmutableList<CycleMilestone> value) =>
			new Cycle.Builder(entity).WithMilestones(value);

		/// <summary>
		/// ImmutableList methods return new lists, so a selector must return the result of its
		/// change, as in list =&gt; list.Add(milestone); calling list.Add and then returning list
		/// hands back the unchanged list.
		/// </summary>
		public static Cycle.Builder WithMilestones(this Cycle entity, Func<ImmutableList<CycleMilestone>, ImmutableList<CycleMilestone>> valueSelector) =>
			new Cycle.Builder(entity).WithMilestones(valueSelector);
		
		public static Cycle.Builder WithMilestones(this Option<Cycle> optionEntity, ImmutableList<CycleMilestone> value) =>
					Cycle.Builder.FromOption(optionEntity).WithMilestones(value);
		
		public static Cycle.Builder WithMilestones(this Option<Cycle> optionEntity, Func<ImmutableList<CycleMilestone>, ImmutableList<CycleMilestone>> valueSelector) =>
			Cycle.Builder.FromOption(optionEntity).WithMilestones(valueSelector);
	}
}
