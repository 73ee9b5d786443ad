// Stand-in for Uno.Funcs and the function helpers of Uno.Extensions (Uno.Core): memoized functions, and
// asynchronous functions whose concurrent invocations share one run.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Uno
{
	/// <summary>How concurrent invocations of a locked asynchronous function behave.</summary>
	public enum InvocationLockingMode
	{
		/// <summary>A call made while a run is pending gets the result of that run.</summary>
		Share,
	}

	public static partial class Funcs
	{
		/// <summary>A function that runs <paramref name="function"/> once, on the first call, and then returns its result.</summary>
		public static Func<TResult> CreateMemoized<TResult>(Func<TResult> function)
		{
			var value = new Lazy<TResult>(function, LazyThreadSafetyMode.ExecutionAndPublication);
			return () => value.Value;
		}

		/// <summary>A function that runs <paramref name="function"/> once per pair of arguments and then returns that result.</summary>
		public static Func<T1, T2, TResult> CreateMemoized<T1, T2, TResult>(Func<T1, T2, TResult> function)
		{
			var gate = new object();
			var values = new Dictionary<(T1, T2), TResult>();
			return (arg1, arg2) =>
			{
				lock (gate)
				{
					if (!values.TryGetValue((arg1, arg2), out var result))
					{
						result = function(arg1, arg2);
						values.Add((arg1, arg2), result);
					}
					return result;
				}
			};
		}

		/// <summary>Gives <paramref name="function"/> as a <see cref="FuncAsync{TResult}"/> (lets the compiler infer the type of a lambda).</summary>
		public static FuncAsync<TResult> CreateAsync<TResult>(FuncAsync<TResult> function) => function;
	}
}

namespace Uno.Extensions
{
	public static partial class FuncAsyncExtensions
	{
		/// <summary>
		/// An asynchronous function that runs <paramref name="function"/> once: every call awaits that run
		/// (each with its own token). A run that fails or is cancelled is forgotten, so the next call tries again.
		/// </summary>
		public static FuncAsync<TResult> AsMemoized<TResult>(this FuncAsync<TResult> function)
		{
			var gate = new object();
			Task<TResult> run = null;
			return ct =>
			{
				Task<TResult> current;
				lock (gate)
				{
					if (run == null || run.IsFaulted || run.IsCanceled)
					{
						run = function(CancellationToken.None);
					}
					current = run;
				}
				return current.WaitAsync(ct);
			};
		}

		/// <summary>
		/// An asynchronous function whose concurrent calls are locked as <paramref name="mode"/> says: with
		/// <see cref="InvocationLockingMode.Share"/>, a call made while a run is pending awaits that run, and a call
		/// made after it ended starts a new one.
		/// </summary>
		public static FuncAsync<TResult> LockInvocation<TResult>(this FuncAsync<TResult> function, InvocationLockingMode mode)
		{
			var gate = new object();
			Task<TResult> pending = null;
			return ct =>
			{
				Task<TResult> current;
				lock (gate)
				{
					if (pending == null || pending.IsCompleted)
					{
						pending = function(CancellationToken.None);
					}
					current = pending;
				}
				return current.WaitAsync(ct);
			};
		}
	}
}
