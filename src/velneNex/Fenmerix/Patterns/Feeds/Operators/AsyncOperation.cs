using System;
using System.Reactive.Concurrency;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// Options of a feed that runs an asynchronous operation for each value of its input.
	/// </summary>
	[Flags]
	public enum AsyncOperatorFeedOptions
	{
		/// <summary>Default behavior.</summary>
		None = 0,

		/// <summary>The operation is also invoked when the input has no value (None).</summary>
		InvokeStrategyForNone = 1,

		/// <summary>The operation is not cancelled when the input publishes a transient notification.</summary>
		KeepTransientStrategyAlive = 2,

		/// <summary>The operation is invoked again when the input changes.</summary>
		ReInvokeStrategyOnTransactionChanged = 4,
	}

	/// <summary>
	/// An operation run by a feed for a value of its input.
	/// </summary>
	public interface IFeedAsyncOperationStrategy<TIn, TOut>
	{
		/// <summary>Starts the operation; disposing the result cancels it.</summary>
		IDisposable Invoke(IFeedAsyncOperationContext<TIn, TOut> context);
	}

	/// <summary>
	/// What an operation receives and how it reports its outcome.
	/// </summary>
	public interface IFeedAsyncOperationContext<TIn, TOut>
	{
		/// <summary>The value of the input.</summary>
		TIn Parameter { get; }

		/// <summary>The scheduler of the feed.</summary>
		IScheduler Scheduler { get; }

		/// <summary>Publishes a value.</summary>
		void ReportValue(Option<TOut> value, FeedProgress progress = null);

		/// <summary>Publishes an error.</summary>
		void ReportError(Exception error, bool isWeak = false, FeedProgress progress = null);

		/// <summary>Publishes a new progress with the current value.</summary>
		void UpdateProgress(FeedProgress progress);

		/// <summary>Observes the notifications of the input of the feed.</summary>
		IObservable<IFeedNotification> GetAndObserveNotifications();
	}
}
