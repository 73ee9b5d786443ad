using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.Base
{
	/// <summary>
	/// The implementation of a feed: the shared observable of its notifications.
	/// </summary>
	public interface IFeedImplementaton<T>
	{
		IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child);
	}

	/// <summary>
	/// Base class of the operator feeds: a feed with its metadata and parents, whose notifications come from an implementation.
	/// </summary>
	public abstract class FeedBase<T> : Feed<T>
	{
		private readonly ImmutableArray<IFeed> _parents;

		internal FeedBase(FeedMetadata meta, ImmutableArray<IFeed> parents)
			: base(meta.Name, meta.FileName, meta.LineNumber)
		{
			Metadata = meta;
			_parents = parents.IsDefault ? ImmutableArray<IFeed>.Empty : parents;
		}

		internal FeedBase(FeedMetadata meta, IEnumerable<IFeed> parents)
			: this(meta, parents?.ToImmutableArray() ?? ImmutableArray<IFeed>.Empty)
		{
		}

		/// <summary>
		/// Metadata of this feed.
		/// </summary>
		internal FeedMetadata Metadata { get; }

		/// <inheritdoc />
		internal override IReadOnlyCollection<IFeed> Parents => _parents;

		/// <inheritdoc />
		protected internal override IScheduler Scheduler => Metadata.Property.Scheduler;

		/// <summary>
		/// Gets the implementation that publishes the notifications of this feed.
		/// </summary>
		protected abstract IFeedImplementaton<T> GetImplementation();

		/// <inheritdoc />
		internal override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child)
			=> GetImplementation().GetAndObserveNotifications(child);
	}

	/// <summary>
	/// Shares the notifications produced by a feed among all its subscribers: the source is subscribed once
	/// (on the first subscriber), the last notification is replayed to late subscribers.
	/// </summary>
	internal sealed class ImplementationHelper<T> : IFeedImplementaton<T>
	{
		public enum PublicationMode
		{
			/// <summary>The last notification is replayed to new subscribers.</summary>
			Replay,

			/// <summary>Only new notifications are published.</summary>
			Publish,
		}

		private readonly IObservable<IFeedNotification<T>> _shared;

		public ImplementationHelper(IFeed owner, TrackerHelper trackers, Func<IObservable<IFeedNotification<T>>> create, IScheduler scheduler, PublicationMode mode, object options)
		{
			var source = Observable.Defer(create);
			_shared = mode == PublicationMode.Replay
				? ReplayWhileConnected(source)
				: source.Publish().RefCount();
		}

		/// <summary>
		/// Like Replay(1).RefCount(), but each connection gets a new subject: once the last subscriber has left,
		/// the notification of the previous run is not replayed to the next subscriber as if it were current.
		/// </summary>
		private static IObservable<IFeedNotification<T>> ReplayWhileConnected(IObservable<IFeedNotification<T>> source)
		{
			var gate = new object();
			var count = 0;
			var subject = default(ReplaySubject<IFeedNotification<T>>);
			var connection = default(SingleAssignmentDisposable);

			return Observable.Create<IFeedNotification<T>>(observer =>
			{
				IDisposable subscription;
				lock (gate)
				{
					if (count++ == 0)
					{
						subject = new ReplaySubject<IFeedNotification<T>>(1);
						connection = new SingleAssignmentDisposable();
						subscription = subject.Subscribe(observer);
						connection.Disposable = source.Subscribe(subject);
					}
					else
					{
						subscription = subject.Subscribe(observer);
					}
				}

				return Disposable.Create(() =>
				{
					subscription.Dispose();
					lock (gate)
					{
						if (--count == 0)
						{
							connection.Dispose();
							subject = null;
							connection = null;
						}
					}
				});
			});
		}

		public IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child) => _shared;
	}

	/// <summary>
	/// Gives the tracker of the change being propagated by a feed.
	/// </summary>
	internal sealed class TrackerHelper
	{
		public TrackerHelper(IFeed owner, IScheduler scheduler)
		{
		}

		/// <summary>
		/// Gets the tracker to use for a notification caused by the given parent tracker.
		/// </summary>
		public PropagationTracker Find(PropagationTracker parent) => parent ?? new PropagationTracker();
	}
}
