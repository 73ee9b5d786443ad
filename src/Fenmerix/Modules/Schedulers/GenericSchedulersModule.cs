using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Schedulers
{
	/// <summary>
	/// The background schedulers: unnamed and "Background" is the application's default
	/// scheduler, "TaskPool" the task pool, "LongRunning" a new thread per long work.
	/// </summary>
	public static class GenericSchedulersModule
	{
		public static void Initialize(Container container)
		{
			container.Register<IScheduler>(c => velneNex.Fenmerix.Concurrency.Schedulers.Default);
			container.Register<IScheduler>("Background", c => velneNex.Fenmerix.Concurrency.Schedulers.Default);
			container.Register<IScheduler>("TaskPool", c => TaskPoolScheduler.Default);
			container.Register<IScheduler>("LongRunning", c => NewThreadScheduler.Default);
		}
	}
}
