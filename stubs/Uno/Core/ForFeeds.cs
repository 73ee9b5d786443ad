// Stand-in for the Uno.Core members that the feeds framework (part 013) and its callers use and that no other
// stand-in file has yet: DelegateConditionalWeakTable, the
// non-generic Option.SomeOrDefault, Option<T>.Map, the Some<T> view of an option, IScheduler.ScheduleTask and IObservable<T>.FirstAsync(ct).
// Written from the callers. (Written by the feeds helper: merge into the other Uno stand-ins if they add the same.)
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace Uno
{
	/// <summary>
	/// Attaches values to delegates without keeping them alive: delegates are keyed by their target and method
	/// (two delegates of the same method on the same target share the value).
	/// </summary>
	public sealed class DelegateConditionalWeakTable<TValue>
		where TValue : class
	{
		private static readonly object _static = new object();
		private readonly ConditionalWeakTable<object, System.Collections.Concurrent.ConcurrentDictionary<System.Reflection.MethodInfo, TValue>> _values
			= new ConditionalWeakTable<object, System.Collections.Concurrent.ConcurrentDictionary<System.Reflection.MethodInfo, TValue>>();

		/// <summary>Gets the value attached to the delegate, creating it the first time.</summary>
		public TValue GetValue(Delegate key, Func<Delegate, TValue> factory)
			=> _values
				.GetValue(key.Target ?? _static, _ => new System.Collections.Concurrent.ConcurrentDictionary<System.Reflection.MethodInfo, TValue>())
				.GetOrAdd(key.Method, _ => factory(key));
	}

	public abstract partial class Option
	{
		/// <summary>The value when Some, null otherwise.</summary>
		public object SomeOrDefault() => MatchSome(out var value) ? value : null;
	}

	/// <summary>
	/// The value of an option known to be Some: <c>((Some&lt;T&gt;)option).Value</c>.
	/// </summary>
	public sealed class Some<T>
	{
		private Some(T value)
		{
			Value = value;
		}

		/// <summary>The value of the option.</summary>
		public T Value { get; }

		/// <summary>Gets the Some view of an option; throws if the option is None.</summary>
		public static explicit operator Some<T>(Option option)
			=> option != null && option.MatchSome(out var value)
				? new Some<T>((T)value)
				: throw new InvalidCastException("The option is not Some.");
	}

	/// <summary>
	/// Operators on options.
	/// </summary>
	public static class OptionMapExtensions
	{
		/// <summary>Projects the value of Some; None stays None.</summary>
		public static Option<TResult> Map<T, TResult>(this Option<T> option, Func<T, TResult> selector)
			=> option != null && option.MatchSome(out var value) ? Option.Some(selector(value)) : Option.None<TResult>();
	}
}

namespace Uno.Extensions
{
	/// <summary>
	/// Runs asynchronous work on schedulers, and awaits observable sequences.
	/// </summary>
	public static class AsyncSchedulingExtensions
	{
		/// <summary>
		/// Starts an asynchronous action on the scheduler; disposing the result cancels it.
		/// </summary>
		public static IDisposable ScheduleTask(this IScheduler scheduler, Func<CancellationToken, IScheduler, Task> action)
		{
			var cancellation = new CancellationDisposable();
			var scheduled = scheduler.Schedule(() =>
			{
				if (!cancellation.Token.IsCancellationRequested)
				{
					_ = action(cancellation.Token, scheduler);
				}
			});

			return new CompositeDisposable(scheduled, cancellation);
		}

		/// <summary>
		/// Gets the first value of the sequence (cancelled with the token).
		/// </summary>
		public static Task<T> FirstAsync<T>(this IObservable<T> source, CancellationToken ct)
			=> source.FirstAsync().ToTask(ct);
	}
}
