/*
 * Immutable request naming the customer reward and the reward to activate; both identifiers are
 * set once by the constructor.
 */
using Uno;

namespace Alritec.Client
{
    [ImmutableBuilder(typeof(ActivateRewardRequest.Builder))]
    [GeneratedImmutable]
    public partial class ActivateRewardRequest
    {
        public ActivateRewardRequest(string customerRewardId, string rewardId)
        {
            CustomerRewardId = customerRewardId;
            RewardId = rewardId;
        }

        /// <summary>
        /// Only CustomerRewardId is marked for the generated hash; RewardId is left out.
        /// </summary>
        [EqualityHash]
        public string CustomerRewardId { get; }
        public string RewardId { get; }
    }
}
