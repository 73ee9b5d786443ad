using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Uno;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Base class of all feeds: a source that, once subscribed, publishes its values, errors and progress to all its subscribers.
	/// </summary>
	/// <typeparam name="T">Type of the values of the feed.</typeparam>
	public abstract class Feed<T> : IFeed<T>, IProgressReporter, IRefreshableFeed, IDisposable
	{
		private static readonly IReadOnlyCollection<IFeed> _noParents = new IFeed[0];

		private FeedRelatedStore _related;
		private int _isDisposed;

		/// <summary>
		/// Creates a new feed.
		/// </summary>
		protected Feed(string name, string fileName, int lineNumber)
		{
			Name = name;
			FileName = fileName;
			LineNumber = lineNumber;
		}

		/// <summary>
		/// Creates a new feed for a property.
		/// </summary>
		internal Feed(IPropertyMetadata property)
			: this(property.Name, property.FileName, property.LineNumber)
		{
		}

		/// <summary>
		/// The name of this feed.
		/// </summary>
		public string Name { get; }

		/// <summary>
		/// The file in which this feed is defined.
		/// </summary>
		public string FileName { get; }

		/// <summary>
		/// The line at which this feed is defined.
		/// </summary>
		public int LineNumber { get; }

		/// <summary>
		/// The feeds that this feed observes.
		/// </summary>
		internal virtual IReadOnlyCollection<IFeed> Parents => _noParents;

		/// <summary>
		/// The scheduler on which this feed runs.
		/// </summary>
		protected internal virtual IScheduler Scheduler => Schedulers.Default;

		/// <summary>
		/// The store of the feeds built from this one.
		/// </summary>
		internal virtual FeedRelatedStore Related
			=> _related ?? Interlocked.CompareExchange(ref _related, new FeedRelatedStore(), null) ?? _related;

		FeedRelatedStore IFeed.Related => Related;

		/// <summary>
		/// Subscribes to this feed.
		/// </summary>
		internal abstract IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child);

		/// <summary>
		/// Subscribes to this feed (without a subscribing feed).
		/// </summary>
		internal IObservable<IFeedNotification<T>> GetAndObserveNotifications()
			=> GetAndObserveNotifications(null);

		IObservable<IFeedNotification<T>> IFeed<T>.GetAndObserveNotifications(IProgressReporter child)
			=> GetAndObserveNotifications(child);

		IObservable<IFeedNotification> IFeed.GetAndObserveNotifications(IProgressReporter child)
			=> GetAndObserveNotifications(child).Select(n => (IFeedNotification)n);

		/// <summary>
		/// Projects each value of the feed, None and Some alike.
		/// </summary>
		public Feed<TResult> SelectWithOptions<TResult>(Func<Option<T>, Option<TResult>> selector, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> Operators.SelectFeed<TResult>.Create(
				Diagnostics.FeedMetadata.Capture(fileName, lineNumber, "SelectWithOptions"),
				this,
				selector ?? throw new ArgumentNullException(nameof(selector)),
				null,
				null);

		/// <summary>
		/// Projects each value of the feed, None and Some alike, to a value (each result is a value, Some).
		/// </summary>
		public Feed<TResult> SelectWithOptions<TResult>(Func<Option<T>, TResult> selector, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (selector == null)
			{
				throw new ArgumentNullException(nameof(selector));
			}

			return SelectWithOptions<TResult>(option => Option.Some(selector(option)), name, fileName, lineNumber);
		}

		/// <summary>
		/// Runs the source of this feed again each time the signal publishes a new value.
		/// </summary>
		public Feed<T> RefreshedBy<TSignal>(Feed<TSignal> signal)
			=> FeedExtensions.RefreshedBy(this, (signal ?? throw new ArgumentNullException(nameof(signal)))
				.ToObservable(FeedExtensions.FeedToObservableOptions.NoReplay, null)
				.Select(_ => System.Reactive.Unit.Default));

		/// <summary>
		/// Runs the source of this feed again each time an execution of the intent succeeds.
		/// </summary>
		public Feed<T> RefreshedBy<TResult>(IIntentExecutionNotifier<TResult> intent)
			=> FeedExtensions.RefreshedBy(this, (intent ?? throw new ArgumentNullException(nameof(intent)))
				.ObserveExecutions()
				.SelectMany(execution => Observable
					.FromAsync(() => execution.Completion)
					.Catch(Observable.Empty<System.Reactive.Unit>())));

		/// <summary>
		/// Asks this feed to run its source(s) again. By default the request goes up to the parents.
		/// </summary>
		internal virtual void RequestRefresh()
		{
			foreach (var parent in Parents.OfType<IRefreshableFeed>())
			{
				parent.RequestRefresh();
			}
		}

		void IRefreshableFeed.RequestRefresh() => RequestRefresh();

		/// <summary>
		/// Indicates whether this feed has been disposed.
		/// </summary>
		protected bool IsDisposed => _isDisposed != 0;

		/// <summary>
		/// Disposes this feed.
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
		}

		/// <inheritdoc />
		public void Dispose()
		{
			if (Interlocked.Exchange(ref _isDisposed, 1) == 0)
			{
				Dispose(true);
				GC.SuppressFinalize(this);
			}
		}

		/// <inheritdoc />
		public override string ToString() => $"{GetType().Name}:{Name}";
	}
}
