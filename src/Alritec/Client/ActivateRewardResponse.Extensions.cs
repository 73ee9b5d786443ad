/*
 * Adds four WithItem overloads that start an ActivateRewardResponse.Builder, from either a
 * response or an Uno.Option of one, and set its RewardData item to a given value or through a
 * selector from RewardData to RewardData.
 */
namespace Alritec.Client
{
	public static class ActivateRewardResponseExtensions
	{
		public static ActivateRewardResponse.Builder WithItem(this ActivateRewardResponse entity, RewardData value)
		{
			return new ActivateRewardResponse.Builder(entity).WithItem(value);
		}
		public static ActivateRewardResponse.Builder WithItem(this ActivateRewardResponse entity, global::System.Func<RewardData, RewardData> valueSelector)
		{
			return new ActivateRewardResponse.Builder(entity).WithItem(valueSelector);
		}
		/// <summary>
		/// The option forms let a caller set the item without first unwrapping the option.
		/// </summary>
		public static ActivateRewardResponse.Builder WithItem(this global::Uno.Option<ActivateRewardResponse> optionEntity, RewardData value)
		{
			return ActivateRewardResponse.Builder.FromOption(optionEntity).WithItem(value);
		}
		public static ActivateRewardResponse.Builder WithItem(this global::Uno.Option<ActivateRewardResponse> optionEntity, global::System.Func<RewardData, RewardData> valueSelector)
		{
			return ActivateRewardResponse.Builder.FromOption(optionEntity).WithItem(valueSelector);
		}
	}
}
