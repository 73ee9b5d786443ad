using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Network
{
	/// <summary>
	/// The network's availability as a service. <see cref="GetIsMockedNetworkAvailable"/> answers
	/// whether the network counts as available while the application runs on mocked data.
	/// </summary>
	public static partial class NetworkModule
	{
		public static Func<CancellationToken, Task<bool>> GetIsMockedNetworkAvailable { get; set; }

		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
