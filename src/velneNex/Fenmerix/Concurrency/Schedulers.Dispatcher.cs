using System.Reactive.Concurrency;
using System.Threading;

namespace velneNex.Fenmerix.Concurrency
{
	public static partial class Schedulers
	{
		/// <summary>
		/// The scheduler of the calling thread's dispatcher (its synchronization context), or null when the
		/// thread has none.
		/// </summary>
		public static IScheduler FindCurrentDispatcher()
		{
			var context = SynchronizationContext.Current;
			return context != null ? new SynchronizationContextScheduler(context) : null;
		}
	}
}
