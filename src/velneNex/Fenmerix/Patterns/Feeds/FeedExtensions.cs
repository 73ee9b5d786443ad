using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy;
using velneNex.Fenmerix.Patterns.Feeds.Sources;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Operators on feeds.
	/// </summary>
	public static partial class FeedExtensions
	{
		/// <summary>
		/// How a feed is converted into an observable sequence of values.
		/// </summary>
		[Flags]
		public enum FeedToObservableOptions
		{
			/// <summary>Each subscriber subscribes the feed, and receives its current value then each new one.</summary>
			Default = 0,

			/// <summary>Only the values published after the subscription are received.</summary>
			NoReplay = 1,

			/// <summary>The subscribers share one subscription to the feed.</summary>
			EnableCaching = 2,

			/// <summary>The last value is replayed to new subscribers of the shared subscription.</summary>
			PublishLast = 4,

			/// <summary>The errors of the feed are not reported.</summary>
			IgnoreErrors = 8,

			/// <summary>Only the values different from the previous one are published.</summary>
			EmitsValuesChanges = 16,

			/// <summary>The values published while the feed is refreshing are published too.</summary>
			EmitsAsynchronousRefresh = 32,

			/// <summary>The errors of the feed are reported.</summary>
			LogErrors = 64,
		}

		/// <summary>
		/// Gets the next value of the feed (its current value if it has one): the feed is subscribed until it
		/// publishes a value or an error; an error is thrown.
		/// </summary>
		public static async Task<T> ToTask<T>(this Feed<T> feed, CancellationToken ct)
		{
			var notification = await feed
				.GetAndObserveNotifications(null)
				.Where(n => !n.IsTransient() && (n.HasData() || n.HasError()))
				.FirstAsync()
				.ToTask(ct);

			if (notification.Error != null)
			{
				ExceptionDispatchInfo.Capture(notification.Error).Throw();
			}

			return notification.Data.SomeOrDefault();
		}

		/// <summary>
		/// Subscribes to the feed: its current notification (if any), then every new one.
		/// </summary>
		public static IObservable<IFeedNotification> GetAndObserveNotifications(this IFeed feed)
			=> (feed ?? throw new ArgumentNullException(nameof(feed))).GetAndObserveNotifications(null);

		/// <summary>
		/// Converts the feed into an observable sequence of its values; the errors of the feed go to <paramref name="onError"/>
		/// and do not end the sequence.
		/// </summary>
		public static IObservable<T> ToObservable<T>(this Feed<T> feed, FeedToObservableOptions feedOptions = FeedToObservableOptions.Default, Action<Exception> onError = null)
		{
			var notifications = feed.GetAndObserveNotifications(null);
			if ((feedOptions & FeedToObservableOptions.NoReplay) != 0)
			{
				var source = notifications;
				notifications = Observable.Create<IFeedNotification<T>>(observer =>
				{
					// The current notification is replayed synchronously while subscribing: it is skipped.
					var isLive = false;
					var subscription = source.Subscribe(n =>
					{
						if (isLive)
						{
							observer.OnNext(n);
						}
					}, observer.OnError, observer.OnCompleted);
					isLive = true;
					return subscription;
				});
			}

			var values = notifications
				.Do(n =>
				{
					if (n.Error != null && (feedOptions & FeedToObservableOptions.IgnoreErrors) == 0)
					{
						onError?.Invoke(n.Error);
					}
				})
				.Where(n => n.HasData() && (!n.IsTransient() || (feedOptions & FeedToObservableOptions.EmitsAsynchronousRefresh) != 0))
				.Select(n => n.Data.SomeOrDefault());

			if ((feedOptions & FeedToObservableOptions.EmitsValuesChanges) != 0)
			{
				values = values.DistinctUntilChanged();
			}

			if ((feedOptions & FeedToObservableOptions.PublishLast) != 0)
			{
				values = values.Replay(1).RefCount();
			}
			else if ((feedOptions & FeedToObservableOptions.EnableCaching) != 0)
			{
				values = values.Publish().RefCount();
			}

			return values;
		}

		/// <summary>
		/// Projects each value of the feed.
		/// </summary>
		public static Feed<TResult> Select<T, TResult>(this Feed<T> feed, Func<T, TResult> selector, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> SelectFeed<TResult>.Create(
				FeedMetadata.Capture(fileName, lineNumber, "Select"),
				feed ?? throw new ArgumentNullException(nameof(feed)),
				selector ?? throw new ArgumentNullException(nameof(selector)),
				null,
				null);

		/// <summary>
		/// Projects each value of a parameterized feed: the result still needs the same input.
		/// </summary>
		public static Feed<TIn, TResult> Select<TIn, TOut, TResult>(this Feed<TIn, TOut> feed, Func<TOut, TResult> selector, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (feed == null)
			{
				throw new ArgumentNullException(nameof(feed));
			}
			if (selector == null)
			{
				throw new ArgumentNullException(nameof(selector));
			}

			return new Feed<TIn, TResult>(feed.Input, input => feed.Close(input).Select(selector, name, fileName, lineNumber));
		}

		/// <summary>
		/// Filters the values of the feed: a rejected value is published as None.
		/// </summary>
		public static Feed<T> Where<T>(this Feed<T> feed, Func<T, bool> predicate, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new WhereFeed<T>(
				FeedMetadata.Capture(fileName, lineNumber, "Where"),
				feed ?? throw new ArgumentNullException(nameof(feed)),
				new Predicate<T>(predicate ?? throw new ArgumentNullException(nameof(predicate))));

		/// <summary>
		/// Gives the input of a parameterized feed from another feed: the function runs for each value of the input.
		/// </summary>
		public static Feed<TOut> With<TIn, TOut>(this Feed<TIn, TOut> feed, Feed<TIn> input, RefreshMode refreshMode = RefreshMode.Default, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (input == null)
			{
				throw new ArgumentNullException(nameof(input));
			}

			if (refreshMode != RefreshMode.AllowRefreshPropagation
				&& (refreshMode == RefreshMode.BlockRefreshPropagation || FeedsConfiguration.BlockRefreshInWithOperator))
			{
				input = new LegacyBlockRefreshFeed<TIn>(input, fileName, lineNumber);
			}

			return feed.Close(feed.Input.ToRootFeed(input));
		}

		/// <summary>
		/// Applies the mutations of the given providers (e.g. intents, refresh triggers) on the values of the feed.
		/// </summary>
		public static Feed<T> UpdatedBy<T>(this Feed<T> feed, params IMutatorsProvider[] providers)
			=> new ObjectMutationFeed<T>(
				FeedMetadata.Capture(null, 0, "UpdatedBy"),
				feed ?? throw new ArgumentNullException(nameof(feed)),
				providers.SelectMany(p => p.GetMutators<T>(MutatorKind.Entity)).OfType<IMutator<T>>(),
				MutatorRefreshMode.Never,
				false);

		/// <summary>
		/// Applies the mutations of the given providers on the values of the feed, with the given refresh mode.
		/// </summary>
		public static Feed<T> UpdatedBy<T>(this Feed<T> feed, MutatorRefreshMode refreshMode, params IMutatorsProvider[] providers)
			=> new ObjectMutationFeed<T>(
				FeedMetadata.Capture(null, 0, "UpdatedBy"),
				feed ?? throw new ArgumentNullException(nameof(feed)),
				providers.SelectMany(p => p.GetMutators<T>(MutatorKind.Entity)).OfType<IMutator<T>>(),
				refreshMode,
				false);

		/// <summary>
		/// Gets a feed that publishes a signal for each value of the feed.
		/// </summary>
		public static Feed<Unit> AsSignal<T>(this Feed<T> feed, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new ObservableFeed<Unit>(
				FeedMetadata.Capture(fileName, lineNumber, "AsSignal"),
				ObservableFeed<T>.Values(feed ?? throw new ArgumentNullException(nameof(feed)), null).Select(value => (Func<Unit>)(() =>
				{
					value();
					return Unit.Default;
				})),
				new IFeed[] { feed });

		/// <summary>
		/// Gets a feed that publishes a signal each time an execution of the intent succeeds.
		/// </summary>
		public static Feed<Unit> AsSignal<TResult>(this Intent<TResult> intent, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new ObservableFeed<Unit>(
				FeedMetadata.Capture(fileName, lineNumber, "AsSignal"),
				((IIntentExecutionNotifier<TResult>)(intent ?? throw new ArgumentNullException(nameof(intent))))
					.ObserveExecutions()
					.SelectMany(execution => Observable
						.FromAsync(() => execution.Completion)
						.Select(_ => (Func<Unit>)(() => Unit.Default))
						.Catch(Observable.Empty<Func<Unit>>())));

		/// <summary>
		/// Runs the source of the feed again each time the signal publishes a new value, or the intent ends an execution.
		/// </summary>
		internal static Feed<T> RefreshedBy<T>(Feed<T> feed, IObservable<Unit> signal)
			=> feed.UpdatedBy(new SignalMutatorsProvider(signal ?? throw new ArgumentNullException(nameof(signal))));

		private sealed class SignalMutatorsProvider : IMutatorsProvider
		{
			private readonly IObservable<Unit> _signal;

			public SignalMutatorsProvider(IObservable<Unit> signal) => _signal = signal;

			public System.Collections.Generic.IEnumerable<IMutator> GetMutators<T>(params MutatorKind[] kinds)
				=> _signal
					.ToMutator<Unit, T>()
					.GetMutators<T>(kinds);
		}

		/// <summary>
		/// Stores each value of the feed into the state, and publishes the values of the state (so the stored value is
		/// published while the feed is running); the errors of the feed are published too, with the stored value.
		/// </summary>
		public static Feed<T> Stored<T>(this Feed<T> feed, State<T> state, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var meta = FeedMetadata.Capture(fileName, lineNumber, "Stored");
			return new StoredFeed<T>(meta, new IFeed[] { feed, state.Get }, owner => Observable.Create<IFeedNotification<T>>(observer =>
			{
				var error = default(Exception);
				var data = default(Option<T>);
				var writes = feed
					.GetAndObserveNotifications(null)
					.Where(n => !n.IsTransient() && (n.HasData() || n.HasError()))
					.Select(n => Observable.FromAsync(async ct =>
					{
						if (n.Error != null)
						{
							error = n.Error;
							observer.OnNext(new FeedNotification<T>(owner, data, error, FeedProgress.Completed));
						}
						else
						{
							error = null;
							await ((IState<T>)state).Update(ct, n.Data, (_, updated) => updated);
						}
					}))
					.Concat()
					.Subscribe(_ => { }, observer.OnError);
				var reads = state.Get
					.GetAndObserveNotifications(null)
					.Where(n => n.HasData() || n.HasError())
					.Subscribe(n =>
					{
						// A null value is published as None, as by an observable feed.
						data = n.Data == null || n.Data.SomeOrDefault() != null ? n.Data : Option.None<T>();
						observer.OnNext(new FeedNotification<T>(owner, data, n.Error ?? error, FeedProgress.Completed));
					}, observer.OnError);

				return new System.Reactive.Disposables.CompositeDisposable(writes, reads);
			}));
		}

		private sealed class StoredFeed<T> : Base.FeedBase<T>
		{
			private readonly Base.ImplementationHelper<T> _implementation;

			public StoredFeed(FeedMetadata meta, IFeed[] parents, Func<IFeed, IObservable<IFeedNotification<T>>> create)
				: base(meta, parents)
			{
				_implementation = new Base.ImplementationHelper<T>(this, null, () => create(this).StartWith(new FeedNotification<T>(this, null, null, FeedProgress.Indeterminate)), Scheduler, Base.ImplementationHelper<T>.PublicationMode.Replay, null);
			}

			protected override Base.IFeedImplementaton<T> GetImplementation() => _implementation;
		}

		/// <summary>
		/// Gets the feed as a collection feed, whose items are tracked by key.
		/// </summary>
		public static CollectionFeed<T> ToCollectionFeed<T>(this Feed<ImmutableList<T>> feed)
			where T : class, Uno.Equality.IKeyEquatable<T>
			=> new CollectionFeed<T>(feed ?? throw new ArgumentNullException(nameof(feed)));

		/// <summary>
		/// Creates a state whose value is given by the feed (each value of the feed replaces it) and changed by Set and Update.
		/// </summary>
		public static State<T> StateFromFeed<T>(this Feed<T> source, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
		{
			var meta = FeedMetadata.Create(name, filePath, lineNumber);
			return new States.ValueState<T>(meta.Name, filePath, lineNumber, meta.Property.Scheduler, null, source ?? throw new ArgumentNullException(nameof(source)));
		}

		/// <summary>
		/// Wraps the feed so that refresh requests do not go up to it.
		/// </summary>
		public static Feed<T> BlockRefresh<T>(this Feed<T> feed, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new LegacyBlockRefreshFeed<T>(feed, fileName, lineNumber);

		/// <summary>
		/// Gives the parameter of an intent from a feed: each execution uses the value held by the feed.
		/// </summary>
		public static Intent<TResult> Capture<TParam, TResult>(this Intent<TParam, TResult> intent, Feed<TParam> parameter, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (parameter == null)
			{
				throw new ArgumentNullException(nameof(parameter));
			}

			var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, intent.Parameter.Scheduler, "Capture");
			var result = new IntentImplementation<TResult>(
				name,
				intent.Parameter.Close(parameter, meta),
				intent.Close,
				intent.Mutators,
				meta.Property.Scheduler,
				fileName,
				lineNumber);

			intent.AttachRelated(result);
			return result;
		}
	}
}
