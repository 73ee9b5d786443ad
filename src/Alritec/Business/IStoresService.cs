/*
 * Store lists and filtering: all and supported stores, a reward filter with its setter intent, the
 * available store filter names, and the selected filter list with its setter intent.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.Business
{
    public interface IStoresService
    {
        Feed<ImmutableList<Store>> Stores { get; }
        Feed<ImmutableList<Store>> SupportedStores { get; }
        Feed<Reward> RewardFilter { get; }
        Intent<Reward, Unit> SetRewardFilter { get; }
        Feed<ImmutableList<string>> StoreFilters { get; }
        Feed<List<string>> SelectedStoreFilters { get; }
        Intent<List<string>, Unit> SetSelectedStoreFilters { get; }
    }
}
