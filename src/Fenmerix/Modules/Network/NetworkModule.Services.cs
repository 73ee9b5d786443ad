/*
 * Registers the network service with the background scheduler and the normal-priority dispatcher
 * scheduler, both resolved by name from the container.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.Network;

namespace Fenmerix.Modules.Network
{
	public static partial class NetworkModule
	{
		static partial void RegisterServices(Container container)
		{
			container.Register<INetworkService>(c => new NetworkService(
				c.ResolveNamed<IScheduler>("Background"),
				c.ResolveNamed<IScheduler>("DispatcherNormal")));
		}
	}
}
