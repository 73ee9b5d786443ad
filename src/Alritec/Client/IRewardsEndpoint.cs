/*
 * Raw reward calls, all keyed by AuthenticationData: the full list, children and a single reward
 * by string ID, and activation returning the resulting RewardData.
 */
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.Client
{
    public interface IRewardsEndpoint
    {
        Feed<AuthenticationData, ImmutableList<RewardData>> Rewards { get; }
        Feed<(AuthenticationData, string), ImmutableList<RewardData>> RewardChildren { get; }
        Feed<(AuthenticationData, string), RewardData> RewardById { get; }
        Intent<(AuthenticationData, ActivateRewardRequest), RewardData> Activate { get; }
    }
}
