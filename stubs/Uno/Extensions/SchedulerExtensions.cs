// Stand-in for the scheduler helper of Uno.Extensions (Uno.Core): runs an asynchronous operation on an
// Rx scheduler (e.g. the UI dispatcher) and lets the caller await it.
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Extensions
{
	public static partial class SchedulerExtensions
	{
		/// <summary>
		/// Starts <paramref name="operation"/> on <paramref name="scheduler"/>; the returned task ends with it.
		/// Cancelling <paramref name="ct"/> cancels the operation (or its start, when not started yet).
		/// </summary>
		public static Task Run(this IScheduler scheduler, Func<CancellationToken, Task> operation, CancellationToken ct)
		{
			var completion = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
			var cancellation = CancellationTokenSource.CreateLinkedTokenSource(ct);
			var registration = ct.Register(() => completion.TrySetCanceled(ct));

			scheduler.Schedule(async () =>
			{
				try
				{
					if (cancellation.IsCancellationRequested)
					{
						completion.TrySetCanceled(ct);
						return;
					}
					await operation(cancellation.Token);
					completion.TrySetResult(null);
				}
				catch (OperationCanceledException) when (cancellation.IsCancellationRequested)
				{
					completion.TrySetCanceled(ct);
				}
				catch (Exception error)
				{
					completion.TrySetException(error);
				}
				finally
				{
					registration.Dispose();
					cancellation.Dispose();
				}
			});

			return completion.Task;
		}
	}
}
