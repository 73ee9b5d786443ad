using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Concurrency
{
	/// <summary>
	/// The schedulers of the application.
	/// </summary>
	public static partial class Schedulers
	{
		/// <summary>
		/// The scheduler used for background work (feeds, intents, timers).
		/// </summary>
		public static IScheduler Default { get; set; } = TaskPoolScheduler.Default;
	}
}
