/*
 * Projects a source feed's data through a selector and republishes it with the source's progress
 * and error. Create folds source notifications with Scan, keeping the last source data, projected
 * data and selector exception, so that repeated source data skips the selector. Only the
 * notification built at each step is emitted. The static Create overloads adapt typed selectors
 * and comparers to the untyped Option form that the constructor stores.
 */
using System;
using System.Collections;
using System.Collections.Immutable;
using Fenmerix.Feeds;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;
using Fenmerix.Feeds.Operators;
using Uno.Logging;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using System.Reactive.Linq;
using Uno;
using System.Reactive.Subjects;
using System.Reactive.Concurrency;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Equality;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// Projects each value from a source feed into a new form.
	/// </summary>
	/// <remarks>To be constructed by the <see cref="Feed.Select{T}(Feed{T},Func{T,T})"/> method.</remarks>
	internal sealed class SelectFeed<T> : FeedBase<T>
	{
		/// <summary>
		/// Casts the untyped Option back to Option&lt;TSource&gt; and applies the plain value
		/// selector through Map on it. Typed comparers are converted with ToDataComparer.
		/// </summary>
		internal static SelectFeed<T> Create<TSource>(
			FeedMetadata meta,
			Feed<TSource> source,
			Func<TSource, T> selector,
			IEqualityComparer<TSource> sourceComparer = null,
			IEqualityComparer<T> resultComparer = null)
			=> new SelectFeed<T>(meta, source, v => ((Option<TSource>)v).Map(selector), sourceComparer?.ToDataComparer(), resultComparer?.ToDataComparer());

		/// <summary>
		/// Overload for selectors that handle the Option themselves, so they can map None to a
		/// value or a value to None.
		/// </summary>
		internal static SelectFeed<T> Create<TSource>(
			FeedMetadata meta,
			Feed<TSource> source,
			Func<Option<TSource>, Option<T>> selector,
			IEqualityComparer<TSource> sourceComparer = null,
			IEqualityComparer<T> resultComparer = null)
			=> new SelectFeed<T>(meta, source, v => selector((Option<TSource>)v), sourceComparer?.ToDataComparer(), resultComparer?.ToDataComparer());

		private readonly IFeed _source;
		private readonly Func<Option, Option<T>> _selector;
		private readonly IEqualityComparer<Option> _sourceComparer;
		private readonly IEqualityComparer<Option<T>> _resultComparer;

		private readonly TrackerHelper _trackers;
		private readonly ImplementationHelper<T> _implementation;

		internal SelectFeed(
			FeedMetadata meta,
			IFeed source,
			Func<Option, Option<T>> selector,
			IEqualityComparer<Option> sourceComparer = null,
			IEqualityComparer<Option<T>> resultComparer = null)
			: base(meta, ImmutableArray.Create<IFeed>(source))
		{
			_source = source;
			_selector = selector;
			// Without a given comparer, source data counts as unchanged only when it is the same
			// reference. Results are compared with the default data comparer for T.
			_sourceComparer = sourceComparer ?? DataEqualityComparer.ReferenceComparer;
			_resultComparer = resultComparer ?? DataEqualityComparer<T>.DefaultComparer;

			_trackers = new TrackerHelper(this, meta.Property.Scheduler);
			_implementation = new ImplementationHelper<T>(this, _trackers, Create, meta.Property.Scheduler, ImplementationHelper<T>.PublicationMode.Replay, null);
		}

		protected override IFeedImplementaton<T> GetImplementation() => _implementation;

		private IObservable<IFeedNotification<T>> Create()
			=> _source
				.GetAndObserveNotifications(this)
				.Scan((
					sourceData: default(Option),
					resultData: default(Option<T>),
					resultError: default(Exception),
					notification: default(FeedNotification<T>)), (previous, src) =>
				{
					Option<T> resultData;
					Exception resultNotificationError;
					Exception resultError;
					try
					{
						// Same source data as before: the earlier result is reused and any earlier
						// selector exception is reported again together with the new source error,
						// without running the selector again.
						if (_sourceComparer.Equals(previous.sourceData, src.Data))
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
						else
						{
							// A selector returning null is treated as None. When the new result
							// equals the previous one under the result comparer, the previous
							// notification's Data instance is kept, so consumers receive the same
							// object as before.
							var newData = _selector(src.Data) ?? Option.None<T>();
							if (_resultComparer.Equals(newData, previous.resultData))
							{
								newData = previous.notification?.Data;
							}

							resultData = newData;
							resultNotificationError = src.Error;
							resultError = null;
						}
					}
					catch (Exception e)
					{
						// A failing selector yields no data. Its exception is reported together
						// with the source error and stored in resultError, so later identical
						// source data keeps reporting it through the first branch.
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
							ImmutableArray.Create(src),
							currentTracker: _trackers.Find(src.Tracker),
							data: resultData,
							error: resultNotificationError,
							progress: src.Progress));
				})
				.Select(x => x.notification)
				.DistinctNotificationUntilChanged(NotificationEqualityComparer<T>.ReferenceComparer);
	}
}
