/*
 * Wraps a scheduler so that work asked for with no delay runs inline when the caller is already on
 * that scheduler's thread, and is handed to the wrapped scheduler otherwise. The thread check
 * recognizes only two kinds of inner scheduler: a CoreDispatcherScheduler, through its
 * dispatcher's thread access, and a SynchronizationContextScheduler, through any current
 * synchronization context. With any other inner scheduler, every call is queued. Each action
 * receives the wrapper rather than the inner scheduler, so scheduling again from inside an action
 * keeps the inline path.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;
using Windows.UI.Core;

namespace velneNex.Fenmerix.Presentation.Extensions
{
	public static class SchedulerExtensions
	{
		/// <summary>
		/// A scheduler that runs work at once when it is asked from the thread the scheduler runs
		/// on, instead of queuing it behind the work already waiting there.
		/// </summary>
		public static IScheduler NoRequeue(this IScheduler scheduler)
			=> scheduler == null || scheduler is NoRequeueScheduler
				? scheduler
				: new NoRequeueScheduler(scheduler);

		private sealed class NoRequeueScheduler : IScheduler
		{
			private readonly IScheduler _inner;

			public NoRequeueScheduler(IScheduler inner)
			{
				_inner = inner;
			}

			public DateTimeOffset Now => _inner.Now;

			private bool IsOnSchedulerThread
				=> _inner is CoreDispatcherScheduler dispatcher
					? dispatcher.Dispatcher.HasThreadAccess
					: _inner is SynchronizationContextScheduler && SynchronizationContext.Current != null;

			public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
				=> IsOnSchedulerThread
					? action(this, state)
					: _inner.Schedule(state, (s, st) => action(this, st));

			/// <summary>
			/// A due time of zero or less, such as TimeSpan.Zero, takes the immediate path and may
			/// run inline. A positive due time always goes to the inner scheduler.
			/// </summary>
			public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
				=> dueTime <= TimeSpan.Zero
					? Schedule(state, action)
					: _inner.Schedule(state, dueTime, (s, st) => action(this, st));

			/// <summary>
			/// An absolute due time is always queued on the inner scheduler, even when it is
			/// already past.
			/// </summary>
			public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
				=> _inner.Schedule(state, dueTime, (s, st) => action(this, st));
		}
	}
}
