/*
 * Reads boolean flags from the Firebase Remote Config singleton. Every GetBool call first fetches
 * and activates values, then reads the key. A failed fetch or activation is logged and swallowed,
 * so GetBool still answers from whatever values are already active.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Firebase.RemoteConfig;
using Uno.Extensions;
using Uno.Logging;

namespace Alritec.Business
{
    public class FirebaseRemoteConfigService : IFirebaseRemoteConfigService
    {
        private FirebaseRemoteConfig _config;

        public FirebaseRemoteConfigService()
        {
            Init();
        }

        private void Init()
        {
            _config = FirebaseRemoteConfig.Instance;
        }

        public async Task FetchAndActivateAsync(CancellationToken ct)
        {
            try
            {
                // The cache window is in seconds, so a fetch made within five minutes of the last
                // one reuses the cached values.
                await _config.FetchAsync(global::Alritec.Client.ClientConstants.FirebaseRemoteConfig.FetchCacheExpiration);
                // Activation makes fetched values visible to the getters; without it, reads keep
                // returning the previously active set.
                _config.Activate();
            }
            catch(Exception ex)
            {
                this.Log().Error($"FirebaseRemoteConfig Fetch failed - exception: {ex}", ex);
            }
        }

        /// <summary>
        /// The fetch is repeated on every call, relying on the cache window to avoid network trips.
        /// </summary>
        public async Task<bool> GetBool(CancellationToken ct, string key)
        {
            await FetchAndActivateAsync(ct);

            return _config.GetBoolean(key);
        }
    }
}
