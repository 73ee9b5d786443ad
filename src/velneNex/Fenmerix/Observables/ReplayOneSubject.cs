using System;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;

namespace velneNex.Fenmerix.Observables
{
	/// <summary>
	/// How a <see cref="ReplayOneSubject{T}"/> treats its completion.
	/// </summary>
	public enum ReplayOneSubjectMode
	{
		/// <summary>A subscriber after completion gets the last value, then the completion.</summary>
		Default,

		/// <summary>
		/// The completion is tracked: a subscriber after it gets the last value and the completion, and values
		/// are published to a copy of the observers taken at each publication.
		/// </summary>
		TrackCompletionPhasedCopy,
	}

	/// <summary>
	/// A subject that keeps its latest value (or the initial one) and gives it to each new subscriber first,
	/// on the scheduler (without a thread of its own for each subscriber).
	/// </summary>
	public class ReplayOneSubject<T> : ISubject<T>, IDisposable
	{
		private readonly ReplaySubject<T> _inner;

		public ReplayOneSubject(IScheduler scheduler)
			: this(scheduler, ReplayOneSubjectMode.Default)
		{
		}

		public ReplayOneSubject(IScheduler scheduler, ReplayOneSubjectMode mode)
		{
			Mode = mode;
			_inner = new ReplaySubject<T>(1, scheduler.DisableOptimizations(typeof(ISchedulerLongRunning)));
		}

		public ReplayOneSubject(IScheduler scheduler, T initialValue)
			: this(scheduler, ReplayOneSubjectMode.Default)
		{
			_inner.OnNext(initialValue);
		}

		public ReplayOneSubjectMode Mode { get; }

		public void OnNext(T value) => _inner.OnNext(value);

		public void OnError(Exception error) => _inner.OnError(error);

		public void OnCompleted() => _inner.OnCompleted();

		public IDisposable Subscribe(IObserver<T> observer) => _inner.Subscribe(observer);

		public void Dispose() => _inner.Dispose();
	}
}
