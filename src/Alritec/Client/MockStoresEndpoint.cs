/*
 * Serves store lists from embedded JSON resources rather than a network call, exposing them as two
 * feeds. Both feeds ignore their input and delegate to the nested MockImplementation, which builds
 * a resource name and hands it to the inherited loader. StoresByReward rotates a static counter
 * through 0, 1 and 2 to choose which supported-stores resource to return.
 */
using System;
using System.Collections.Immutable;
using Fenmerix.Mocking;
using System.Net.Http;
using System.Threading;
using Uno.Serialization;
using System.Threading.Tasks;
using Uno.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System.Runtime.CompilerServices;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using Microsoft.Extensions.Logging;
using Fenmerix.Feeds;
namespace Alritec.Client
{
	[GeneratedFeeds]
	public partial class MockStoresEndpoint : IStoresEndpoint
	{
        private readonly MockImplementation _mock;

		/// <summary>
		/// Static, so the rotation position is shared by every instance and advances once per
		/// StoresByReward fetch.
		/// </summary>
		private static int _customerRewardId = 0;

        public MockStoresEndpoint(IObjectSerializer serializer)
        {
            _mock = new MockImplementation(serializer);
        }

		/// <summary>
		/// The authentication input is unused; every evaluation loads the same GetStores resource.
		/// </summary>
		public Feed<AuthenticationData, ImmutableList<StoreData>> AllStores => Feed<AuthenticationData, ImmutableList<StoreData>>(async (ct, input) =>
            {
                return await _mock.GetStoresData(ct);
            });

		public Feed<(AuthenticationData, string), ImmutableList<StoreData>> StoresByReward => Feed<(AuthenticationData, string), ImmutableList<StoreData>>(async (ct, input) => 
            {
                // The counter is read before it advances: at 2 this loads
                // GetSupportedStores2.json, then the next line wraps the counter to 0.
                var result = await _mock.GetSupportedStoresById(ct, _customerRewardId.ToString());
                _customerRewardId = (_customerRewardId + 1) % 3;
                return result;
            });

        #region Nested type: MockImplementation

        private class MockImplementation : MockBase
        {

            public MockImplementation(IObjectSerializer serializer) : base(serializer)
            {
            }

            public async Task<ImmutableList<StoreData>> GetStoresData(CancellationToken ct)
            {
                return await GetTaskFromEmbeddedResource<ImmutableList<StoreData>>("MockStoresEndpoint.GetStores.json", null);
            }

            public async Task<ImmutableList<StoreData>> GetSupportedStoresById(CancellationToken ct, string id)
            {
                // The id is appended as-is, so "1" yields
                // MockStoresEndpoint.GetSupportedStores1.json.
                return await GetTaskFromEmbeddedResource<ImmutableList<StoreData>>("MockStoresEndpoint.GetSupportedStores" + id + ".json", null);
            }
        }
        #endregion
    }
}
