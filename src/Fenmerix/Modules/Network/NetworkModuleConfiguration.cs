/*
 * Registers a getter with the network module that reports the mocked network as available.
 */
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace Fenmerix.Modules.Network
{
	public static class NetworkModuleConfiguration
	{
		/// <summary>
		/// Completes synchronously with true and ignores the token.
		/// </summary>
		public static async Task<bool> GetIsMockedNetworkAvailable(CancellationToken ct)
		{
			return true;
		}

		public static void Initialize()
		{
			NetworkModule.GetIsMockedNetworkAvailable = GetIsMockedNetworkAvailable;
		}
	}
}
