/*
 * Filters a source feed: data matching the predicate passes through unchanged, anything else
 * becomes None, and the source's error and progress are forwarded as they are. Create folds
 * notifications with Scan, remembering the last source data, the result and any predicate
 * exception, so that repeated source data reuses the earlier outcome instead of calling the
 * predicate again. ImplementationHelper in Replay mode publishes the resulting notifications.
 */
using System;
using System.Collections.Immutable;
using Fenmerix.Feeds;
using Uno.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using Fenmerix.Feeds.Operators;
using System.Reactive.Linq;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// Filters the elements of a feed based on a predicate.
	/// </summary>
	/// <remarks>To be constructed by the <see cref="Feed.Where{T}(Feed{T}, Func{T,bool})"/> method.</remarks>
	internal sealed class WhereFeed<T> : FeedBase<T>
	{
		private readonly Feed<T> _source;
		private readonly Predicate<T> _predicate;

		private readonly TrackerHelper _trackers;
		private readonly ImplementationHelper<T> _implementation;

		public WhereFeed(FeedMetadata meta, Feed<T> source, Predicate<T> predicate)
			: base(meta, ImmutableArray.Create(source))
		{
			_source = source;
			_predicate = predicate;

			_trackers = new TrackerHelper(this, Scheduler);
			_implementation = new ImplementationHelper<T>(this, _trackers, Create, Scheduler, ImplementationHelper<T>.PublicationMode.Replay, null);
		}

		protected override IFeedImplementaton<T> GetImplementation() => _implementation;

		private IObservable<IFeedNotification<T>> Create()
			=> _source
				.GetAndObserveNotifications(this)
				.Scan((
					sourceData: default(Option<T>),
					resultData: default(Option<T>),
					resultError: default(Exception),
					notification: default(FeedNotification<T>)), (previous, src) =>
				{

					Option<T> resultData;
					Exception resultNotificationError;
					Exception resultError;
					try
					{
						// Same source data as in the previous notification, compared with ==: the
						// earlier result is kept, and an earlier predicate exception keeps being
						// reported together with the new source error.
						if (previous.sourceData == src.Data)
						{
							resultData = previous.resultData;
							resultNotificationError = src.Error.AggregateErrors(previous.resultError);
							resultError = previous.resultError;
						}
						else if (src.Data == null)
						{
							// we received no data, we forward it but there is no need to compute resultData!
							resultData = null;
							resultNotificationError = src.Error;
							resultError = null;
						}
						else if (src.Data.MatchSome(out var value) && _predicate(value))
						{
							resultData = src.Data;
							resultNotificationError = src.Error;
							resultError = null;
						}
						else
						{
							resultData = Option.None<T>();
							resultNotificationError = src.Error;
							resultError = null;
						}
					}
					catch (Exception e)
					{
						// A throwing predicate gives no data, and its exception is joined to the
						// source error. Storing it in resultError lets the first branch repeat it
						// while the source data stays the same.
						resultData = null;
						resultNotificationError = src.Error.AggregateErrors(e);
						resultError = e;
					}

					return (
						sourceData: src.Data,
						resultData: resultData,
						resultError: resultError,
						notification: new FeedNotification<T>(
							owner: this,
							ImmutableArray.Create((IFeedNotification)src),
							currentTracker: _trackers.Find(src.Tracker),
							data: resultData,
							error: resultNotificationError,
							progress: src.Progress));
				})
				.Select(x => x.notification);
	}
}
