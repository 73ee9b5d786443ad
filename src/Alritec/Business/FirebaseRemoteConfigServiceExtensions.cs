using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Logging;

namespace Alritec.Business
{
    /// <summary>
    /// Extension helpers over IFirebaseRemoteConfigService. A failed read is logged and gives false,
    /// so a missing remote config only hides what it would show.
    /// </summary>
    public static class FirebaseRemoteConfigServiceExtensions
    {
        private static readonly ILogger Logger = typeof(FirebaseRemoteConfigServiceExtensions).Log();

        public static async Task<bool> GetSafeBool(this IFirebaseRemoteConfigService service, CancellationToken ct, string key)
        {
            try
            {
                return await service.GetBool(ct, key);
            }
            catch (Exception ex) when (!ct.IsCancellationRequested)
            {
                Logger.ErrorIfEnabled(() => $"Error while reading the remote config '{key}'.", ex);
                return false;
            }
        }
    }
}
