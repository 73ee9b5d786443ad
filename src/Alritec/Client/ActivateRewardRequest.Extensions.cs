/*
 * Adds With… extension methods that start an ActivateRewardRequest.Builder and set one property on
 * it, either CustomerRewardId or RewardId. Each property has four overloads. A plain entity goes
 * through new Builder(entity), and an Uno.Option of the entity goes through Builder.FromOption.
 * Either form takes a new value or a selector function of the property's type. The builder is
 * returned instead of a finished request, so more With calls can be chained on it before it is
 * built.
 */
namespace Alritec.Client
{
	public static class ActivateRewardRequestExtensions
	{
		/// <summary>
		/// Each call makes its own builder, so two extension calls on the same entity give two
		/// separate builders. To change both ids together, chain the second call on the returned
		/// builder.
		/// </summary>
		public static ActivateRewardRequest.Builder WithCustomerRewardId(this ActivateRewardRequest entity, global::System.String value)
		{
			return new ActivateRewardRequest.Builder(entity).WithCustomerRewardId(value);
		}
		public static ActivateRewardRequest.Builder WithCustomerRewardId(this ActivateRewardRequest entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new ActivateRewardRequest.Builder(entity).WithCustomerRewardId(valueSelector);
		}
		public static ActivateRewardRequest.Builder WithCustomerRewardId(this global::Uno.Option<ActivateRewardRequest> optionEntity, global::System.String value)
		{
			return ActivateRewardRequest.Builder.FromOption(optionEntity).WithCustomerRewardId(value);
		}
		public static ActivateRewardRequest.Builder WithCustomerRewardId(this global::Uno.Option<ActivateRewardRequest> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return ActivateRewardRequest.Builder.FromOption(optionEntity).WithCustomerRewardId(valueSelector);
		}
		public static ActivateRewardRequest.Builder WithRewardId(this ActivateRewardRequest entity, global::System.String value)
		{
			return new ActivateRewardRequest.Builder(entity).WithRewardId(value);
		}
		public static ActivateRewardRequest.Builder WithRewardId(this ActivateRewardRequest entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new ActivateRewardRequest.Builder(entity).WithRewardId(valueSelector);
		}
		public static ActivateRewardRequest.Builder WithRewardId(this global::Uno.Option<ActivateRewardRequest> optionEntity, global::System.String value)
		{
			return ActivateRewardRequest.Builder.FromOption(optionEntity).WithRewardId(value);
		}
		public static ActivateRewardRequest.Builder WithRewardId(this global::Uno.Option<ActivateRewardRequest> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return ActivateRewardRequest.Builder.FromOption(optionEntity).WithRewardId(valueSelector);
		}
	}
}
