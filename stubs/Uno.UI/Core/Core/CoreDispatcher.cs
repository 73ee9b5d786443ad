// Stand-in for Windows.UI.Core.CoreDispatcher and CoreDispatcherPriority (Uno's Windows.UI.Core API): the one
// UI thread. Work queued with RunAsync runs when the thread that owns the dispatcher (the device program's
// main loop) calls ProcessEvents; work queued from that thread itself while it processes runs in the same pass.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Windows.UI.Core
{
	public delegate void DispatchedHandler();

	public enum CoreDispatcherPriority
	{
		Idle = -2,
		Low = -1,
		Normal = 0,
		High = 1,
	}

	public sealed partial class CoreDispatcher
	{
		private readonly object _gate = new object();
		private readonly List<(CoreDispatcherPriority Priority, Action Work)> _queue = new List<(CoreDispatcherPriority, Action)>();
		private Thread _thread;

		/// <summary>The dispatcher of the UI thread.</summary>
		public static CoreDispatcher Main { get; } = new CoreDispatcher();

		/// <summary>Raised when work was queued (the device program's loop can wake up on it).</summary>
		internal event EventHandler WorkQueued;

		/// <summary>Makes the calling thread the UI thread; as on the phone, what awaits on it resumes through this dispatcher.</summary>
		public void SetUIThread()
		{
			_thread = Thread.CurrentThread;
			SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext(this));
		}

		private sealed class DispatcherSynchronizationContext : SynchronizationContext
		{
			private readonly CoreDispatcher _dispatcher;

			public DispatcherSynchronizationContext(CoreDispatcher dispatcher) => _dispatcher = dispatcher;

			public override void Post(SendOrPostCallback d, object state) => _ = _dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => d(state));

			public override void Send(SendOrPostCallback d, object state)
			{
				if (_dispatcher.HasThreadAccess)
				{
					d(state);
				}
				else
				{
					_dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => d(state)).Wait();
				}
			}

			public override SynchronizationContext CreateCopy() => this;
		}

		public bool HasThreadAccess => _thread == null || _thread == Thread.CurrentThread;

		public Task RunAsync(CoreDispatcherPriority priority, DispatchedHandler agileCallback)
		{
			var completion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
			Enqueue(priority, () =>
			{
				try
				{
					agileCallback();
					completion.SetResult(true);
				}
				catch (Exception e)
				{
					completion.SetException(e);
				}
			});
			return completion.Task;
		}

		public Task RunIdleAsync(Action<object> agileCallback) => RunAsync(CoreDispatcherPriority.Idle, () => agileCallback(null));

		private void Enqueue(CoreDispatcherPriority priority, Action work)
		{
			lock (_gate)
			{
				// Higher priorities go before lower ones; same priority keeps its order.
				var index = _queue.FindIndex(item => item.Priority < priority);
				_queue.Insert(index < 0 ? _queue.Count : index, (priority, work));
				Monitor.PulseAll(_gate);
			}
			WorkQueued?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>Runs the queued work on the calling (UI) thread until the queue is empty; returns how many ran.</summary>
		public int ProcessEvents()
		{
			var count = 0;
			while (true)
			{
				Action work;
				lock (_gate)
				{
					if (_queue.Count == 0)
					{
						return count;
					}
					work = _queue[0].Work;
					_queue.RemoveAt(0);
				}
				work();
				count++;
			}
		}

		/// <summary>Waits up to the timeout for queued work; true when some is waiting.</summary>
		public bool WaitForWork(TimeSpan timeout)
		{
			lock (_gate)
			{
				return _queue.Count > 0 || (Monitor.Wait(_gate, timeout) && _queue.Count > 0);
			}
		}
	}
}
