/*
 * Republishes the notifications of a source feed and lets mutators change the published value in
 * between. Create subscribes to the source and to every mutator, and shares one Context per
 * subscription. The Context keeps the last notification under a lock. Source notifications replace
 * that notification; mutations modify its data through Update or ask the source to refresh. A
 * mutation that throws is published as an error next to the last data.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy
{
	/// <summary>
	/// A feed that publishes the values of another feed, changed by the mutations of its mutators.
	/// </summary>
	internal sealed class ObjectMutationFeed<T> : FeedBase<T>
	{
		private readonly Feed<T> _source;
		private readonly IMutator<T>[] _mutators;
		private readonly ImplementationHelper<T> _implementation;

		public ObjectMutationFeed(FeedMetadata meta, Feed<T> source, IEnumerable<IMutator<T>> mutators, MutatorRefreshMode refreshMode, bool isState)
			: base(meta, ImmutableArray.Create<IFeed>(source))
		{
			_source = source;
			// Copied once, so that Create can subscribe to each mutator on every subscription.
			_mutators = mutators.ToArray();
			_implementation = new ImplementationHelper<T>(this, null, Create, Scheduler, ImplementationHelper<T>.PublicationMode.Replay, null);
		}

		protected override IFeedImplementaton<T> GetImplementation() => _implementation;

		private IObservable<IFeedNotification<T>> Create()
			=> Observable.Create<IFeedNotification<T>>(observer =>
			{
				var context = new Context(this, observer);
				// Part of the composite, so disposing the subscription cancels the token handed to
				// mutations still running.
				var cancellation = new CancellationDisposable();
				var subscriptions = new CompositeDisposable(cancellation);

				subscriptions.Add(_source
					.GetAndObserveNotifications(this)
					.Subscribe(context.OnSource, observer.OnError));

				foreach (var mutator in _mutators)
				{
					subscriptions.Add(mutator
						.ObserveMutations()
						.Subscribe(mutation => _ = context.Apply(cancellation.Token, mutation)));
				}

				return subscriptions;
			});

		private sealed class Context : IMutationContext<T>
		{
			private readonly ObjectMutationFeed<T> _owner;
			private readonly IObserver<IFeedNotification<T>> _observer;
			private readonly object _gate = new object();
			/// <summary>
			/// The last notification, whether from the source or from Update. Update and failed
			/// mutations read their data from it.
			/// </summary>
			private IFeedNotification<T> _current;

			public Context(ObjectMutationFeed<T> owner, IObserver<IFeedNotification<T>> observer)
			{
				_owner = owner;
				_observer = observer;
			}

			public void OnSource(IFeedNotification<T> notification)
			{
				lock (_gate)
				{
					// A source notification replaces any mutated value until the next Update.
					_current = notification;
					_observer.OnNext(new FeedNotification<T>(_owner, ImmutableArray.Create<IFeedNotification>(notification), notification.Tracker, notification.Data, notification.Error, notification.Progress));
				}
			}

			public async Task Apply(CancellationToken ct, IMutation<T> mutation)
			{
				try
				{
					await mutation.Apply(ct, this);
				}
				catch (Exception error)
				{
					lock (_gate)
					{
						// The error is published with the last data, but _current is not changed,
						// so the next Update does not carry this error.
						_observer.OnNext(new FeedNotification<T>(_owner, _current?.Data, error, FeedProgress.Completed));
					}
				}
			}

			public void Update(MutationPredicate<T> filter, MutationOperation<T> operation = null, FeedProgress progress = null, bool isLastUpdate = false)
			{
				lock (_gate)
				{
					var data = _current?.Data ?? Option.None<T>();
					// A null filter matches everything. A null operation republishes the data
					// unchanged with the new progress. For example, data Some(5), a filter that
					// passes it and an operation adding one publish Some(6) as Completed when no
					// progress is given.
					if (filter?.Invoke(data) ?? true)
					{
						var updated = operation == null ? data : operation(data);
						// Any error of the source is kept on the mutated notification.
						_current = new FeedNotification<T>(_owner, updated, _current?.Error, progress ?? FeedProgress.Completed);
						_observer.OnNext(_current);
					}
				}
			}

			public void Refresh(MutationPredicate<T> filter)
			{
				var data = _current?.Data ?? Option.None<T>();
				if (filter?.Invoke(data) ?? true)
				{
					// Only the source is refreshed; its next notification replaces the current one
					// through OnSource.
					_owner._source.RequestRefresh();
				}
			}
		}
	}
}
