/*
 * Opens a GetRewardsResponse.Builder on a response, or on an Option of one through
 * Builder.FromOption. It forwards an ImmutableList<RewardData>, or a function over it, to the
 * builder's WithItems and then returns the builder.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GetRewardsResponseExtensions
	{
		public static GetRewardsResponse.Builder WithItems(this GetRewardsResponse entity, System.Collections.Immutable.ImmutableList<RewardData> value)
		{
			return new GetRewardsResponse.Builder(entity)
				.WithItems(value);
		}
		/// <summary>
		/// ImmutableList operations such as Add or RemoveAt return new lists and leave the source
		/// unchanged. A selector therefore has to return the list those calls produce.
		/// </summary>
		public static GetRewardsResponse.Builder WithItems(this GetRewardsResponse entity, Func<System.Collections.Immutable.ImmutableList<RewardData>, System.Collections.Immutable.ImmutableList<RewardData>> valueSelector)
		{
			return new GetRewardsResponse.Builder(entity)
				.WithItems(valueSelector);
		}

		public static GetRewardsResponse.Builder WithItems(this Option<GetRewardsResponse> optionEntity, System.Collections.Immutable.ImmutableList<RewardData> value)
		{
			return GetRewardsResponse.Builder.FromOption(optionEntity)
				.WithItems(value);
		}
		public static GetRewardsResponse.Builder WithItems(this Option<GetRewardsResponse> optionEntity, Func<System.Collections.Immutable.ImmutableList<RewardData>, System.Collections.Immutable.ImmutableList<RewardData>> valueSelector)
		{
			return GetRewardsResponse.Builder.FromOption(optionEntity)
				.WithItems(valueSelector);
		}
	}
}
