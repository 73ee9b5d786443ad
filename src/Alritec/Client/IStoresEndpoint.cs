/*
 * Raw store lists for authentication data: either all stores, or those matching a reward string.
 */
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.Client
{
    public interface IStoresEndpoint
    {
        Feed<AuthenticationData, ImmutableList<StoreData>> AllStores { get; }
        Feed<(AuthenticationData, string), ImmutableList<StoreData>> StoresByReward { get; }
    }
}
