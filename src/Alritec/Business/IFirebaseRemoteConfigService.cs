/*
 * Reads a boolean remote-config value by key, asynchronously and with cancellation.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Alritec.Business
{
    public interface IFirebaseRemoteConfigService
    {
        Task<bool> GetBool(CancellationToken ct, string key);
    }
}
