/*
 * Immutable holder pairing a deeplink type with a customer reward id, both fixed at construction.
 */
namespace Alritec.Business
{
	public class DeeplinkNavigationParameter
	{
		public DeeplinkNavigationParameter(DeeplinkType deeplinkType, string customerRewardId) 
		{
			DeeplinkType = deeplinkType;
			CustomerRewardId = customerRewardId;
		}

		public DeeplinkType DeeplinkType { get; }
		public string CustomerRewardId { get; }
	}
}
