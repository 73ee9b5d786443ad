/*
 * Merges several feeds of the same type into one feed whose value follows whichever source
 * notified last. Create subscribes to every source through GetAndObserveNotifications, with this
 * feed as owner, and hands them to a ScanCombinedSubscription in Merge mode that keeps no state.
 * ToNotification then builds each output notification from the previous output and the input that
 * changed. ImplementationHelper, built in Replay mode, publishes those notifications to
 * subscribers.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Collections.Concurrent;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using Uno;
using System.Linq;
using Fenmerix.Feeds;
using Uno.Logging;
using Fenmerix.Feeds.Operators;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using System.Reactive;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// Merges multiple feeds to forward them as one unique feed.
	/// </summary>
	/// <typeparam name="T">Type of data managed by the source feeds.</typeparam>
	/// <remarks>To be constructed by the <see cref="Feed.Merge{T}(IEnumerable{Feed{T}})"/> method.</remarks>
	internal sealed class MergeFeed<T> : FeedBase<T>
	{
		private readonly ImmutableList<Feed<T>> _feeds;

		private readonly TrackerHelper _tracker;
		private readonly ImplementationHelper<T> _implementation;

		public MergeFeed(FeedMetadata meta, ImmutableList<Feed<T>> feeds)
			: base(meta, feeds.ToImmutableList())
		{
			_feeds = feeds;
			_tracker = new TrackerHelper(this, Scheduler);
			_implementation = new ImplementationHelper<T>(this, _tracker, Create, Scheduler, ImplementationHelper<T>.PublicationMode.Replay, null);
		}

		protected override IFeedImplementaton<T> GetImplementation() => _implementation;

		private IObservable<IFeedNotification<T>> Create()
		{
			var sources = _feeds.Select(feed => feed.GetAndObserveNotifications(this)).ToList();

			return Observable.Create<IFeedNotification<T>>(observer
				=> new ScanCombinedSubscription<IFeedNotification<T>, object, IFeedNotification<T>>(
					ScanCombineMode.Merge,
					sources,
					initialState: null,
					stateUpdater: null,
					acceptor: null,
					selector: ToNotification,
					observer: observer));
		}

		/// <summary>
		/// Takes data and error from the input that just changed. The exception is when that input
		/// reports neither data nor error while the previous output had one: then the previous data
		/// and error are replayed, so a source going back to loading does not blank the merged
		/// value. Example: A emits 5, then B emits a loading notification, and the output still
		/// carries 5. When there is no previous output yet, the new input is always forwarded.
		/// </summary>
		private IFeedNotification<T> ToNotification(IFeedNotification<T> previous,  IFeedNotification<T>[] inputs, object state, int changingInputIndex, IFeedNotification<T> changingInputPreviousValue, IFeedNotification<T> changingInputNewValue)
		{
			var isPreviousNoDataNoError = previous?.IsNoDataNorError() ?? true;
			Option<T> data;
			Exception error;
			if (changingInputNewValue.IsNoDataNorError() && !isPreviousNoDataNoError)
			{
				data = previous.Data;
				error = previous.Error;
			}
			else
			{
				data = changingInputNewValue.Data;
				error = changingInputNewValue.Error;
			}

			// Progress and related notifications are aggregated over all inputs. The aggregated
			// error is discarded because the error was already chosen above from a single input.
			NotificationsHelper.AggregateInputs(inputs, null, null, out var relatedNotifications, out var progress, out var _);
			return new FeedNotification<T>(
				owner: this,
				relatedNotifications,
				currentTracker: _tracker.Find(changingInputNewValue.Tracker),
				data: data,
				error: error,
				progress: progress);
		}
	}
}
