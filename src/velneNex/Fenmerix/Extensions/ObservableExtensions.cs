using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// Operators of observable sequences used across the framework.
	/// </summary>
	public static class ObservableExtensions
	{
		/// <summary>
		/// Projects each value to a sequence and follows only the latest one: a new value disposes the sequence
		/// of the previous value.
		/// </summary>
		public static IObservable<TResult> SelectManyDisposePrevious<T, TResult>(this IObservable<T> source, Func<T, IObservable<TResult>> selector)
			=> source.Select(selector).Switch();

		/// <summary>
		/// Runs an asynchronous projection of each value; a new value cancels the projection still running for
		/// the previous one, whose result is then dropped.
		/// </summary>
		public static IObservable<TResult> SelectManyDisposePrevious<T, TResult>(this IObservable<T> source, Func<T, CancellationToken, Task<TResult>> selector)
			=> source.Select(value => Observable.FromAsync(ct => selector(value, ct))).Switch();

		/// <summary>
		/// Shares the source, replaying its latest value to each new subscriber (on the scheduler, without a thread
		/// of its own for each subscriber).
		/// </summary>
		public static IConnectableObservable<T> ReplayOne<T>(this IObservable<T> source, IScheduler scheduler)
			=> source.Replay(1, scheduler.DisableOptimizations(typeof(ISchedulerLongRunning)));

		/// <summary>
		/// Shares the source while it has subscribers, replaying its latest value to each new one.
		/// </summary>
		public static IObservable<T> ReplayOneRefCount<T>(this IObservable<T> source, IScheduler scheduler)
			=> source.ReplayOne(scheduler).RefCount();

		/// <summary>Drops the null values.</summary>
		public static IObservable<T> Trim<T>(this IObservable<T> source)
			where T : class
			=> source.Where(value => value != null);

		public static IObservable<bool> WhereTrue(this IObservable<bool> source)
			=> source.Where(value => value);

		/// <summary>
		/// Projects each value with the value before it (the default value for the first one), per subscription.
		/// </summary>
		public static IObservable<TResult> SelectWithPreviousValue<T, TResult>(this IObservable<T> source, Func<T, T, TResult> selector)
			=> Observable.Defer(() =>
			{
				var previous = default(T);
				return source.Select(current =>
				{
					var result = selector(previous, current);
					previous = current;
					return result;
				});
			});

		public static IObservable<Unit> SelectUnit<T>(this IObservable<T> source)
			=> source.Select(_ => Unit.Default);

		public static IObservable<Unit> StartWithUnit(this IObservable<Unit> source, IScheduler scheduler)
			=> source.StartWith(scheduler, Unit.Default);

		/// <summary>Starts the sequence with the value the factory gives at subscription (computed on the scheduler).</summary>
		public static IObservable<T> StartWith<T>(this IObservable<T> source, Func<T> valueFactory, IScheduler scheduler)
			=> Observable.Start(valueFactory, scheduler).Concat(source);

		/// <summary>Runs the action on each value when the condition holds (checked once, when built).</summary>
		public static IObservable<T> DoIf<T>(this IObservable<T> source, bool condition, Action<T> action)
			=> condition ? source.Do(action) : source;

		/// <summary>Runs the action each time the sequence is subscribed, before subscribing to the source.</summary>
		public static IObservable<T> DoOnSubscribe<T>(this IObservable<T> source, Action action)
			=> Observable.Defer(() =>
			{
				action();
				return source;
			});

		/// <summary>True when every value is true (and for none).</summary>
		public static bool AllTrue(this IEnumerable<bool> values)
			=> values.All(value => value);
	}
}
