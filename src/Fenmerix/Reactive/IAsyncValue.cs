/*
 * Defers starting an asynchronous value until the first call that asks for it. DeferredAsyncValue
 * wraps the start function in a thread-safe Lazy, so ToTask and GetAwaiter share one task and
 * start runs at most once. DeferredStart builds such a start function: it schedules the action and
 * reports its result or exception through a TaskCompletionSource.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Reactive
{
	/// <summary>
	/// A value computed asynchronously, once, when first awaited.
	/// </summary>
	public interface IAsyncValue<T>
	{
		Task<T> ToTask(CancellationToken ct);

		TaskAwaiter<T> GetAwaiter();
	}

	public static class AsyncValue
	{
		/// <summary>
		/// Runs the action on the scheduler when the value is first awaited.
		/// </summary>
		public static IAsyncValue<Unit> DeferredStart(Action action, IScheduler scheduler)
			=> new DeferredAsyncValue<Unit>(() =>
			{
				// RunContinuationsAsynchronously keeps awaiters' continuations from running inline
				// on the scheduler thread that completes the task.
				var completion = new TaskCompletionSource<Unit>(TaskCreationOptions.RunContinuationsAsynchronously);
				(scheduler ?? Scheduler.Default).Schedule(() =>
				{
					try
					{
						action();
						completion.TrySetResult(Unit.Default);
					}
					catch (Exception error)
					{
						completion.TrySetException(error);
					}
				});
				return completion.Task;
			});

		public static IAsyncValue<T> FromTask<T>(Func<Task<T>> start) => new DeferredAsyncValue<T>(start);

		private sealed class DeferredAsyncValue<T> : IAsyncValue<T>
		{
			private readonly Lazy<Task<T>> _task;

			public DeferredAsyncValue(Func<Task<T>> start)
			{
				// In ExecutionAndPublication mode, concurrent first callers run start once and all
				// get the same task. An exception that start itself throws is cached and rethrown
				// on every later access.
				_task = new Lazy<Task<T>>(start, LazyThreadSafetyMode.ExecutionAndPublication);
			}

			/// <summary>
			/// A cancelable token only abandons this wait: the shared task keeps running.
			/// CancellationToken.None returns the shared task itself.
			/// </summary>
			public Task<T> ToTask(CancellationToken ct) => ct.CanBeCanceled ? _task.Value.WaitAsync(ct) : _task.Value;

			public TaskAwaiter<T> GetAwaiter() => _task.Value.GetAwaiter();
		}
	}
}
