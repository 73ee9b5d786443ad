using System;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Concurrency
{
	/// <summary>
	/// The kind of dispatcher asked for.
	/// </summary>
	public enum DispatcherKind
	{
		/// <summary>The dispatcher of the current thread.</summary>
		Automatic = 0,
	}

	/// <summary>
	/// Gives the schedulers of the application: the background one, and the dispatcher of the calling thread.
	/// </summary>
	public interface ISchedulersProvider
	{
		/// <summary>The scheduler used for background work.</summary>
		IScheduler Default { get; }

		/// <summary>Gets the schedulers of the calling thread.</summary>
		ISchedulerInfo GetCurrentSchedulerInfo();
	}

	/// <summary>
	/// The schedulers of a thread.
	/// </summary>
	public interface ISchedulerInfo
	{
		/// <summary>Indicates whether the thread is a dispatcher's thread.</summary>
		bool IsOnDispatcher { get; }

		/// <summary>The id of the thread of the dispatcher, or null when the thread has none.</summary>
		int? DispatcherThreadId { get; }

		/// <summary>Gets the dispatcher of the thread (throws when the thread has none).</summary>
		IScheduler GetDispatcher(DispatcherKind requestedKind = DispatcherKind.Automatic);

		/// <summary>Gets the dispatcher of the thread, or the background scheduler when it has none.</summary>
		IScheduler GetDispatcherOrFallback(DispatcherKind requestedKind = DispatcherKind.Automatic);
	}

	public static partial class Schedulers
	{
		/// <summary>
		/// The schedulers provider of the application.
		/// </summary>
		public static ISchedulersProvider Provider { get; set; } = new DefaultSchedulersProvider();

		private sealed class DefaultSchedulersProvider : ISchedulersProvider
		{
			public IScheduler Default => Schedulers.Default;

			public ISchedulerInfo GetCurrentSchedulerInfo() => new SchedulerInfo(FindCurrentDispatcher(), Environment.CurrentManagedThreadId);
		}

		private sealed class SchedulerInfo : ISchedulerInfo
		{
			private readonly IScheduler _dispatcher;

			public SchedulerInfo(IScheduler dispatcher, int threadId)
			{
				_dispatcher = dispatcher;
				DispatcherThreadId = dispatcher != null ? threadId : (int?)null;
			}

			public bool IsOnDispatcher => _dispatcher != null;

			public int? DispatcherThreadId { get; }

			public IScheduler GetDispatcher(DispatcherKind requestedKind = DispatcherKind.Automatic)
				=> _dispatcher ?? throw new InvalidOperationException("The current thread has no dispatcher.");

			public IScheduler GetDispatcherOrFallback(DispatcherKind requestedKind = DispatcherKind.Automatic)
				=> _dispatcher ?? Default;
		}
	}
}
