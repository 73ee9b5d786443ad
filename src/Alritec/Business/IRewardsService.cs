/*
 * Reward access: the reward collection, children and a single reward by string key, activation
 * returning a Reward, and the last update time.
 */
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;
using System;
using Alritec.Client;
using System.Reactive;

namespace Alritec.Business
{
    public interface IRewardsService
    {
        CollectionFeed<Reward> Rewards { get; }
        Feed<string, ImmutableList<Reward>> RewardChildren { get; }
        Feed<string, Reward> Reward { get; }
        Intent<ActivateRewardRequest, Reward> Activate { get; }
        Feed<DateTimeOffset> RewardsLastUpdate { get; }
    }
}
