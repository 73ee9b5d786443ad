/*
 * Provides the fluent start for editing a RewardsInfo: its reward list and its last-update time.
 * Each is reachable from a RewardsInfo or an Uno Option<RewardsInfo>, with a value overload and a
 * selector overload. Each wrapper creates a RewardsInfo.Builder and passes its argument to the
 * Builder method of the same name, returning what that method returns.
 */
using Uno;
using Uno.Extensions;
using System.Collections.Immutable;
using PClient = Alritec.Client;

namespace Alritec.Business
{
    /// <summary>
    /// Static class holding eight wrappers, four for each of the two values.
    /// </summary>
    public static class RewardsInfoExtensions
    {
        /// <summary>
        /// The list element type comes from Alritec.Client. A list of Business.Reward will not
        /// match this overload.
        /// </summary>
        public static global::Alritec.Business.RewardsInfo.Builder WithRewards(this global::Alritec.Business.RewardsInfo entity, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData> value)
        {
            // The list reference goes in as supplied. An empty ImmutableList is valid and is
            // forwarded like any other.
            return new RewardsInfo.Builder(entity).WithRewards(value);
        }

        public static global::Alritec.Business.RewardsInfo.Builder WithRewards(this global::Alritec.Business.RewardsInfo entity, global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>> valueSelector)
        {
            return new RewardsInfo.Builder(entity).WithRewards(valueSelector);
        }

        /// <summary>
        /// Option form: FromOption produces the Builder, and WithRewards is then called on it.
        /// </summary>
        public static global::Alritec.Business.RewardsInfo.Builder WithRewards(this global::Uno.Option<global::Alritec.Business.RewardsInfo> optionEntity, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData> value)
        {
            return global::Alritec.Business.RewardsInfo.Builder.FromOption(optionEntity).WithRewards(value);
        }

        public static global::Alritec.Business.RewardsInfo.Builder WithRewards(this global::Uno.Option<global::Alritec.Business.RewardsInfo> optionEntity, global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>> valueSelector)
        {
            return global::Alritec.Business.RewardsInfo.Builder.FromOption(optionEntity).WithRewards(valueSelector);
        }

        /// <summary>
        /// LastUpdate is not stamped when the rewards change, because WithRewards never touches it.
        /// It has to be set in a separate call if it should follow the list.
        /// </summary>
        public static global::Alritec.Business.RewardsInfo.Builder WithLastUpdate(this global::Alritec.Business.RewardsInfo entity, global::System.DateTimeOffset value)
        {
            return new RewardsInfo.Builder(entity).WithLastUpdate(value);
        }

        /// <summary>
        /// Example: t =&gt; t.ToUniversalTime() gives the same instant with a zero offset.
        /// DateTimeOffset is immutable, so the selector returns a new value rather than editing
        /// one.
        /// </summary>
        public static global::Alritec.Business.RewardsInfo.Builder WithLastUpdate(this global::Alritec.Business.RewardsInfo entity, global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
        {
            return new RewardsInfo.Builder(entity).WithLastUpdate(valueSelector);
        }

        public static global::Alritec.Business.RewardsInfo.Builder WithLastUpdate(this global::Uno.Option<global::Alritec.Business.RewardsInfo> optionEntity, global::System.DateTimeOffset value)
        {
            return global::Alritec.Business.RewardsInfo.Builder.FromOption(optionEntity).WithLastUpdate(value);
        }

        public static global::Alritec.Business.RewardsInfo.Builder WithLastUpdate(this global::Uno.Option<global::Alritec.Business.RewardsInfo> optionEntity, global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
        {
            // Option plus selector for LastUpdate, in the usual FromOption-then-Builder order.
            return global::Alritec.Business.RewardsInfo.Builder.FromOption(optionEntity).WithLastUpdate(valueSelector);
        }
    }
}
