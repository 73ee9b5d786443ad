/*
 * Offers fluent entry points for editing a CycleMilestoneData. Each method, called on the entity
 * or on an Option<CycleMilestoneData>, makes a CycleMilestoneData.Builder, using the constructor
 * for the entity and Builder.FromOption for the option. It hands its argument to the builder's
 * method of the same name and returns the builder. The result is a builder, not a new
 * CycleMilestoneData, so chained calls keep acting on that one builder.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class CycleMilestoneDataExtensions
	{
		/// <summary>
		/// The enum value goes to the builder exactly as given; these methods do not check that it
		/// is a defined CycleMilestoneType member.
		/// </summary>
		public static CycleMilestoneData.Builder WithCycleMilestoneType(this CycleMilestoneData entity, CycleMilestoneType value)
		{
			return new CycleMilestoneData.Builder(entity)
				.WithCycleMilestoneType(value);
		}
		public static CycleMilestoneData.Builder WithCycleMilestoneType(this CycleMilestoneData entity, Func<CycleMilestoneType, CycleMilestoneType> valueSelector)
		{
			return new CycleMilestoneData.Builder(entity)
				.WithCycleMilestoneType(valueSelector);
		}

		public static CycleMilestoneData.Builder WithCycleMilestoneType(this Option<CycleMilestoneData> optionEntity, CycleMilestoneType value)
		{
			return CycleMilestoneData.Builder.FromOption(optionEntity)
				.WithCycleMilestoneType(value);
		}
		public static CycleMilestoneData.Builder WithCycleMilestoneType(this Option<CycleMilestoneData> optionEntity, Func<CycleMilestoneType, CycleMilestoneType> valueSelector)
		{
			return CycleMilestoneData.Builder.FromOption(optionEntity)
				.WithCycleMilestoneType(valueSelector);
		}
		public static CycleMilestoneData.Builder WithCyclePoints(this CycleMilestoneData entity, int value)
		{
			return new CycleMilestoneData.Builder(entity)
				.WithCyclePoints(value);
		}
		public static CycleMilestoneData.Builder WithCyclePoints(this CycleMilestoneData entity, Func<int, int> valueSelector)
		{
			return new CycleMilestoneData.Builder(entity)
				.WithCyclePoints(valueSelector);
		}

		public static CycleMilestoneData.Builder WithCyclePoints(this Option<CycleMilestoneData> optionEntity, int value)
		{
			return CycleMilestoneData.Builder.FromOption(optionEntity)
				.WithCyclePoints(value);
		}
		/// <summary>
		/// The option is passed to FromOption without being unwrapped, and the selector is then
		/// handed to whatever builder that call returns.
		/// </summary>
		public static CycleMilestoneData.Builder WithCyclePoints(this Option<CycleMilestoneData> optionEntity, Func<int, int> valueSelector)
		{
			return CycleMilestoneData.Builder.FromOption(optionEntity)
				.WithCyclePoints(valueSelector);
		}
		public static CycleMilestoneData.Builder WithCustomerRewardId(this CycleMilestoneData entity, string value)
		{
			return new CycleMilestoneData.Builder(entity)
				.WithCustomerRewardId(value);
		}
		/// <summary>
		/// A bare null argument does not compile here. null converts to both string and
		/// Func&lt;string, string&gt;, and neither overload is better, so a null reward id needs a
		/// cast such as (string)null.
		/// </summary>
		public static CycleMilestoneData.Builder WithCustomerRewardId(this CycleMilestoneData entity, Func<string, string> valueSelector)
		{
			return new CycleMilestoneData.Builder(entity)
				.WithCustomerRewardId(valueSelector);
		}

		public static CycleMilestoneData.Builder WithCustomerRewardId(this Option<CycleMilestoneData> optionEntity, string value)
		{
			return CycleMilestoneData.Builder.FromOption(optionEntity)
				.WithCustomerRewardId(value);
		}
		public static CycleMilestoneData.Builder WithCustomerRewardId(this Option<CycleMilestoneData> optionEntity, Func<string, string> valueSelector)
		{
			return CycleMilestoneData.Builder.FromOption(optionEntity)
				.WithCustomerRewardId(valueSelector);
		}
	}
}
