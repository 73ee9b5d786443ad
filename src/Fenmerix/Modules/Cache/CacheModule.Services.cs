/*
 * Registers the cache service as a WeakReferenceMemoryCache, passing the named Background
 * scheduler for each of its three scheduler parameters.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Web.Cache;

namespace Fenmerix.Modules.Cache
{
	public static partial class CacheModule
	{
		static partial void RegisterServices(Container container)
		{
			container.Register<ICacheService>(c =>
			{
				var background = c.ResolveNamed<IScheduler>("Background");
				return new WeakReferenceMemoryCache(background, background, background);
			});
		}
	}
}
