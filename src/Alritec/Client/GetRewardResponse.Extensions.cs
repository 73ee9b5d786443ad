/*
 * Creates a GetRewardResponse.Builder from the response, or from an Option of it, and sets the
 * reward item through the builder's WithItem. The builder is returned so that more calls can
 * follow.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GetRewardResponseExtensions
	{
		public static GetRewardResponse.Builder WithItem(this GetRewardResponse entity, RewardData value)
		{
			return new GetRewardResponse.Builder(entity)
				.WithItem(value);
		}
		/// <summary>
		/// A selector argument reaches the builder's Func overload unchanged; it is not invoked
		/// here.
		/// </summary>
		public static GetRewardResponse.Builder WithItem(this GetRewardResponse entity, Func<RewardData, RewardData> valueSelector)
		{
			return new GetRewardResponse.Builder(entity)
				.WithItem(valueSelector);
		}

		public static GetRewardResponse.Builder WithItem(this Option<GetRewardResponse> optionEntity, RewardData value)
		{
			return GetRewardResponse.Builder.FromOption(optionEntity)
				.WithItem(value);
		}
		public static GetRewardResponse.Builder WithItem(this Option<GetRewardResponse> optionEntity, Func<RewardData, RewardData> valueSelector)
		{
			return GetRewardResponse.Builder.FromOption(optionEntity)
				.WithItem(valueSelector);
		}
	}
}
