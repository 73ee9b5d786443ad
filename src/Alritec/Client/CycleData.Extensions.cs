/*
 * Lets callers start an edit of a CycleData, or of an Option<CycleData>, by calling a With method
 * directly on the value. Each method builds a CycleData.Builder: from the entity it uses the
 * Builder constructor, and from the option it uses Builder.FromOption. It then forwards its
 * argument to the builder's method of the same name and returns that builder, so further With
 * calls can be chained on it.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class CycleDataExtensions
	{
		/// <summary>
		/// The plain-value and selector overloads differ only in which builder overload they reach,
		/// and the int or Func&lt;int, int&gt; is passed through untouched. The entity is not
		/// checked for null before it goes to the Builder constructor.
		/// </summary>
		public static CycleData.Builder WithIndex(this CycleData entity, int value)
		{
			return new CycleData.Builder(entity)
				.WithIndex(value);
		}
		public static CycleData.Builder WithIndex(this CycleData entity, Func<int, int> valueSelector)
		{
			return new CycleData.Builder(entity)
				.WithIndex(valueSelector);
		}

		/// <summary>
		/// This overload is chosen whenever the receiver is typed Option&lt;CycleData&gt;. How an
		/// empty option becomes a builder is decided by Builder.FromOption, not here.
		/// </summary>
		public static CycleData.Builder WithIndex(this Option<CycleData> optionEntity, int value)
		{
			return CycleData.Builder.FromOption(optionEntity)
				.WithIndex(value);
		}
		public static CycleData.Builder WithIndex(this Option<CycleData> optionEntity, Func<int, int> valueSelector)
		{
			return CycleData.Builder.FromOption(optionEntity)
				.WithIndex(valueSelector);
		}
		public static CycleData.Builder WithPointsAmount(this CycleData entity, int value)
		{
			return new CycleData.Builder(entity)
				.WithPointsAmount(value);
		}
		public static CycleData.Builder WithPointsAmount(this CycleData entity, Func<int, int> valueSelector)
		{
			return new CycleData.Builder(entity)
				.WithPointsAmount(valueSelector);
		}

		public static CycleData.Builder WithPointsAmount(this Option<CycleData> optionEntity, int value)
		{
			return CycleData.Builder.FromOption(optionEntity)
				.WithPointsAmount(value);
		}
		public static CycleData.Builder WithPointsAmount(this Option<CycleData> optionEntity, Func<int, int> valueSelector)
		{
			return CycleData.Builder.FromOption(optionEntity)
				.WithPointsAmount(valueSelector);
		}
		public static CycleData.Builder WithMilestones(this CycleData entity, System.Collections.Immutable.ImmutableList<CycleMilestoneData> value)
		{
			return new CycleData.Builder(entity)
				.WithMilestones(value);
		}
		/// <summary>
		/// ImmutableList.Add and similar calls return a new list and leave their source unchanged.
		/// A selector such as list =&gt; list.Add(milestone) must therefore return that call's
		/// result, or the added item is lost.
		/// </summary>
		public static CycleData.Builder WithMilestones(this CycleData entity, Func<System.Collections.Immutable.ImmutableList<CycleMilestoneData>, System.Collections.Immutable.ImmutableList<CycleMilestoneData>> valueSelector)
		{
			return new CycleData.Builder(entity)
				.WithMilestones(valueSelector);
		}

		public static CycleData.Builder WithMilestones(this Option<CycleData> optionEntity, System.Collections.Immutable.ImmutableList<CycleMilestoneData> value)
		{
			return CycleData.Builder.FromOption(optionEntity)
				.WithMilestones(value);
		}
		public static CycleData.Builder WithMilestones(this Option<CycleData> optionEntity, Func<System.Collections.Immutable.ImmutableList<CycleMilestoneData>, System.Collections.Immutable.ImmutableList<CycleMilestoneData>> valueSelector)
		{
			return CycleData.Builder.FromOption(optionEntity)
				.WithMilestones(valueSelector);
		}
	}
}
