using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using Uno.Logging;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Feeds.Operators;
using Uno.Extensions;
using Fenmerix.Feeds;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// Combines the latest values of multiple feeds into a tuple.
	/// </summary>
	/// <typeparam name="TTuple">Type of tuple resulting from the combination of latest values.</typeparam>
	/// <remarks>To be constructed by the <see cref="Feed.Combine{T1,T2}(Feed{T1},Feed{T2})"/> method.</remarks>
	internal sealed class CombineFeed<TTuple> : FeedBase<TTuple>
	{
		private readonly IList<IFeed> _feeds;
		/// <summary>
		/// The factory receives every source's latest value in input order plus a start offset,
		/// which is always 0 here.
		/// </summary>
		private readonly Func<object[], int, TTuple> _construct;

		private readonly TrackerHelper _tracker;
		private readonly ImplementationHelper<TTuple> _implementation;

		public CombineFeed(FeedMetadata meta, ImmutableList<IFeed> feeds, Func<object[], int, TTuple> construct)
			: base(meta, feeds)
		{
			_feeds = feeds;
			_construct = construct;

			_tracker = new TrackerHelper(this, Scheduler);
			// Replay mode means late subscribers get the last combined notification instead of
			// waiting for the next source change.
			_implementation = new ImplementationHelper<TTuple>(this, _tracker, Create, Scheduler, ImplementationHelper<TTuple>.PublicationMode.Replay, null);
		}

		protected override IFeedImplementaton<TTuple> GetImplementation() => _implementation;

		private IObservable<IFeedNotification<TTuple>> Create()
		{
			var sources = _feeds.Select(feed => feed.GetAndObserveNotifications(this)).ToList();

			return Observable.Create<IFeedNotification<TTuple>>(observer
				=> new ScanCombinedSubscription<IFeedNotification, OperatorState, IFeedNotification<TTuple>>(
					ScanCombineMode.Combine,
					sources,
					initialState: new OperatorState { InitialCount = sources.Count, Values = new object[sources.Count] },
					stateUpdater: UpdateState,
					acceptor: null,
					selector: ToNotification,
					observer: observer));
		}

		private class OperatorState
		{
			public int InitialCount;
			public int NoneCount;
			public int NoneAuthoritativeCount;
			public int ErrorCount;
			public object[] Values;
		}

		private static OperatorState UpdateState(IFeedNotification[] sources, OperatorState operatorState, int changingInputIndex, IFeedNotification changingInputPreviousValue, IFeedNotification changingInputNewValue)
		{
			// A missing previous notification counts as initial, matching the InitialCount seed of
			// one per source.
			var wasInputInitial = changingInputPreviousValue?.IsInitial() ?? true;
			var isInputInitial = changingInputNewValue.IsInitial();

			var wasInputNone = changingInputPreviousValue?.Data?.MatchNone() ?? false;
			var isInputNone = changingInputNewValue.Data?.MatchNone() ?? false;

			var wasInputInError = changingInputPreviousValue?.HasError() ?? false;
			var isInputInError = changingInputNewValue.HasError();

			// The counters track how many sources are currently in each state, so each input
			// adjusts them only on a transition; re-sending the same state must leave them
			// unchanged.
			if (wasInputInitial && !isInputInitial)
			{
				operatorState.InitialCount -= 1;
			}
			else if (!wasInputInitial && isInputInitial)
			{
				operatorState.InitialCount += 1;
			}

			if (wasInputInError && !isInputInError)
			{
				operatorState.ErrorCount -= 1;
			}
			else if (!wasInputInError && isInputInError)
			{
				operatorState.ErrorCount += 1;
			}

			// A source that stays None can still flip between completed and not completed, which
			// moves only the authoritative count.
			if (wasInputNone && isInputNone)
			{
				// Both notifications are non-null here, since wasInputNone is false whenever the
				// previous notification is null.
				if (changingInputPreviousValue.Progress == FeedProgress.Completed && changingInputNewValue.Progress != FeedProgress.Completed)
				{
					operatorState.NoneAuthoritativeCount -= 1;
				}
				else if (changingInputPreviousValue.Progress != FeedProgress.Completed && changingInputNewValue.Progress == FeedProgress.Completed)
				{
					operatorState.NoneAuthoritativeCount += 1;
				}
			}
			else if (wasInputNone)
			{
				operatorState.NoneCount -= 1;

				if (changingInputPreviousValue.Progress == FeedProgress.Completed)
				{
					operatorState.NoneAuthoritativeCount -= 1;
				}
			}
			else if (isInputNone)
			{
				operatorState.NoneCount += 1;

				if (changingInputNewValue.Progress == FeedProgress.Completed)
				{
					operatorState.NoneAuthoritativeCount += 1;
				}
			}

			// None and missing data are stored as the default value, so the tuple factory must
			// accept defaults for sources that have no value yet.
			operatorState.Values[changingInputIndex] = changingInputNewValue.Data?.SomeOrDefault();

			return operatorState;
		}

		private IFeedNotification<TTuple> ToNotification(IFeedNotification<TTuple> previous, IFeedNotification[] inputs, OperatorState operatorState, int changingInputIndex, IFeedNotification changingInputPreviousNotif, IFeedNotification changingInputNewNotif)
		{
			NotificationsHelper.AggregateInputs(inputs, null, null, out var relatedNotifications, out var progress, out var error);
			Option<TTuple> data;

			try
			{
				// A single source with no value makes the whole combination None; this check comes
				// before the initial check, so None wins even while other sources are still
				// initial.
				if (operatorState.NoneCount > 0)
				{
					data = Option.None<TTuple>();
				}
				else if (operatorState.InitialCount > 0)
				{
					// Some notification are not yet initialized, so we do not propagate any value.
					if (previous?.IsNoDataNorError() ?? true)
					{
						data = null;
					}
					else
					{
						this.Log().Error($"\"{Name}\"/INVALID STATE: Feed '{_feeds[changingInputIndex].Name}' ({changingInputIndex}) is going from data/error to Initial (I)."
							+ "Replay previous notification instead of going to Initial (I).");
						data = previous.Data;
					}
				}
				else if (previous != null && changingInputPreviousNotif != null && changingInputPreviousNotif.Data == changingInputNewNotif.Data)
				{
					// We received the same state from one of our sources,
					// but we do not trust its progress value so we do not report it to the consumer.
					// We just replay our previous value with our aggregated error.
					data = previous.Data;
				}
				else
				{
					// We received some new state from one of our sources.
					// Let's create a new tuple.
					data = Option.Some<TTuple>(_construct(operatorState.Values, 0));
				}
			}
			catch (Exception ex)
			{
				data = null;
				error = error.AggregateErrors(ex);
			}

			// Even if there is no data, we MUST create a notification with the correct error
			// i.e. reevaluate the whole combination.
			return new FeedNotification<TTuple>(
				owner: this,
				relatedNotifications,
				currentTracker: _tracker.Find(changingInputNewNotif.Tracker),
				data: data,
				error: error,
				progress: progress);
		}
	}
}
