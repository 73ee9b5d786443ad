// Stand-in for System.Reactive.Concurrency.CoreDispatcherScheduler (the Windows-only part of Rx that
// Uno apps use): an IScheduler that runs its work on a CoreDispatcher at a priority.
using System;
using System.Reactive.Disposables;
using System.Threading;
using Windows.UI.Core;

namespace System.Reactive.Concurrency
{
	public sealed partial class CoreDispatcherScheduler : LocalScheduler
	{
		public CoreDispatcherScheduler(CoreDispatcher dispatcher)
			: this(dispatcher, CoreDispatcherPriority.Normal)
		{
		}

		public CoreDispatcherScheduler(CoreDispatcher dispatcher, CoreDispatcherPriority priority)
		{
			Dispatcher = dispatcher ?? throw new ArgumentNullException(nameof(dispatcher));
			Priority = priority;
		}

		public CoreDispatcher Dispatcher { get; }

		public CoreDispatcherPriority Priority { get; }

		public override IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
		{
			var work = new SingleAssignmentDisposable();
			_ = Dispatcher.RunAsync(Priority, () =>
			{
				if (!work.IsDisposed)
				{
					work.Disposable = action(this, state);
				}
			});
			return work;
		}

		public override IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
		{
			var delay = Scheduler.Normalize(dueTime);
			if (delay == TimeSpan.Zero)
			{
				return Schedule(state, action);
			}
			var work = new MultipleAssignmentDisposable();
			// Waits on a pool timer, not Rx's DispatcherTimer; work still goes through the
			// dispatcher.
			var timer = new Timer(_ => work.Disposable = Schedule(state, action), null, delay, Timeout.InfiniteTimeSpan);
			work.Disposable = Disposable.Create(() => timer.Dispose());
			return work;
		}
	}
}
