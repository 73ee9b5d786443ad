using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Core;

namespace velneNex.Fenmerix.Services.Input
{
	/// <summary>
	/// Keeps the registered handlers and whether each can handle now; a press goes to the one of
	/// highest priority that can (the last registered first among equals). The presses are the
	/// system's back requests; one that no handler can take is left to the system.
	/// </summary>
	public class BackButtonManager : IBackButtonManager
	{
		private readonly object _gate = new object();
		private readonly List<Handler> _handlers = new List<Handler>();
		private long _order;

		public BackButtonManager()
		{
			SystemNavigationManager.GetForCurrentView().BackRequested += (s, e) =>
			{
				var handling = HandleBackButton(CancellationToken.None);
				e.Handled = handling.Status != TaskStatus.RanToCompletion || handling.Result;
			};
		}

		public IDisposable RegisterHandler(BackButtonHandlerPriority priority, IObservable<bool> canHandle, Func<CancellationToken, Task> handle, IScheduler scheduler)
		{
			var handler = new Handler(priority, Interlocked.Increment(ref _order), handle, scheduler);
			lock (_gate)
			{
				_handlers.Add(handler);
			}

			var subscription = canHandle.Subscribe(value => handler.CanHandle = value, _ => handler.CanHandle = false);

			return Disposable.Create(() =>
			{
				subscription.Dispose();
				lock (_gate)
				{
					_handlers.Remove(handler);
				}
			});
		}

		public async Task<bool> HandleBackButton(CancellationToken ct)
		{
			Handler handler;
			lock (_gate)
			{
				handler = _handlers
					.Where(h => h.CanHandle)
					.OrderByDescending(h => (int)h.Priority)
					.ThenByDescending(h => h.Order)
					.FirstOrDefault();
			}

			if (handler == null)
			{
				return false;
			}

			await Observable
				.FromAsync(handler.Handle, handler.Scheduler ?? Scheduler.Default)
				.ToTask(ct);

			return true;
		}

		private sealed class Handler
		{
			public Handler(BackButtonHandlerPriority priority, long order, Func<CancellationToken, Task> handle, IScheduler scheduler)
			{
				Priority = priority;
				Order = order;
				Handle = handle;
				Scheduler = scheduler;
			}

			public BackButtonHandlerPriority Priority { get; }

			public long Order { get; }

			public Func<CancellationToken, Task> Handle { get; }

			public IScheduler Scheduler { get; }

			public volatile bool CanHandle;
		}
	}
}
