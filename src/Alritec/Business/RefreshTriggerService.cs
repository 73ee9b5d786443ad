/*
 * Produces one shared stream of refresh signals and offers it both directly and as mutators for
 * other feeds. A signal fires when the application is activated, or when navigation lands on the
 * dashboard page view model after two seconds with no further such navigation. The constructor
 * stores factory delegates for the application state service and the navigation controller. It
 * sets up a lazily built stream and runs a one-time initialization that moves the feed store from
 * New to Initialized and picks its scheduler. The stream, and so both factory calls, are built on
 * the first call to ObserveRefreshTriggers or GetMutators, not at construction. Interlocked flags
 * let disposal move the store to Disposed once and run the cleanup hook only from an explicit
 * Dispose.
 */
namespace Alritec.Business
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.ComponentModel;
	using System.Linq;
	using System.Reactive;
	using System.Reactive.Concurrency;
	using System.Reactive.Linq;
	using System.Reactive.Threading.Tasks;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using Uno;
	using Uno.Equality;
	using Uno.Extensions;
	using Uno.Logging;
	using Uno.Serialization;
	using Fenmerix;
	using Fenmerix.Analytics;
	using Fenmerix.Environment.ApplicationState;
	using Fenmerix.Feeds;
	using Fenmerix.Feeds.Building;
	using Fenmerix.Location;
	using Fenmerix.Mocking;
	using Fenmerix.Navigation.Presentation;
	using Fenmerix.Navigation.Presentation.Multi;
	using Fenmerix.Presentation;
	using Fenmerix.View.MessageDialog;
	using Fenmerix.View.Validation;
	using velneNex.Fenmerix.Extensions;

	[GeneratedFeedsAttribute]
	public class RefreshTriggerService :
		velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore,
		global::velneNex.Fenmerix.Patterns.Feeds.Mutators.IMutatorsProvider,
		global::Alritec.Client.IRefreshTriggerService,
		System.IDisposable
	{
		/// <summary>
		/// Kept as factories rather than instances; they are invoked only when
		/// ObserveRefreshTriggersInner first builds the trigger stream.
		/// </summary>
		private Func<global::Fenmerix.Environment.ApplicationState.IApplicationStateService> _applicationStateService;
		private Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		/// <summary>
		/// Holds the single published stream, so every caller of ObserveRefreshTriggers shares one
		/// set of subscriptions to the underlying sources.
		/// </summary>
		private Lazy<IObservable<global::System.Reactive.Unit>> _observable;
		#region Feed Store
		/// <summary>
		/// Drawn from FeedStoreId.Next() for each instance and returned through IFeedStore.Id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		/// <summary>
		/// Set once in InitializeFeeds; until then it is null, and IFeedStore.Scheduler returns
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;

		/// <summary>
		/// The feed store moves from New to Initialized only in InitializeFeeds, and from any state
		/// to Disposed only in DisposeFeeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;

			public const int Initialized = 1;

			public const int Disposed = 2;
		}

		/// <summary>
		/// Changed only through Interlocked calls, so concurrent initialize and dispose calls each
		/// see one consistent transition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState = __FeedStoreState.New;

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		#region Constructor initialization

		[ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			// Atomically moves the state from New to Initialized. A second call finds 1, and a
			// call after disposal finds 2; both fall through to the logging branch.
			var oldState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (oldState == __FeedStoreState.New)
			{
				// A null scheduler, which Initialize passes by default, falls back to the
				// library's default scheduler.
				__feedStoreScheduler = scheduler ?? velneNex.Fenmerix.Concurrency.Schedulers.Default;
				// Runs the override hook only on a successful transition, so it executes at most
				// once per instance.
				InitializeFeedsOverride();
			}
			else
			{
				var logger = this.Log();
				// Checks the level first, so the interpolated message is built only when
				// information logging is enabled.
				if (logger.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					logger.Info($"The feed store is in an invalid state ({oldState}). The '{nameof(InitializeFeeds)}' is being ignored.");
				}
			}
		}
		#endregion

		#region Dispose
		[DisposeMethod]
		private void DisposeFeeds()
		{
			// Uses Exchange rather than CompareExchange, so disposal is accepted from New as well
			// as from Initialized. The hook is skipped only when the state was already Disposed.
			var oldState = Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if (oldState != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}
		#endregion

		/// <summary>
		/// Called by the constructor. 
		/// You may also use this occasion to attach behavior to the feeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
		}

		/// <summary>
		/// Called by the Feeds Store's DisposeMethod.
		/// You may release resources acquired by feeds behaviors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
		}

		#endregion

		/// <summary>
		/// The factories are not checked for null here; a null factory fails only when the stream
		/// is first built.
		/// </summary>
		public RefreshTriggerService(Func<global::Fenmerix.Environment.ApplicationState.IApplicationStateService> applicationStateService, Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> navigationController)
		{
			_applicationStateService = applicationStateService;
			_navigationController = navigationController;
			// ExecutionAndPublication makes concurrent first callers run
			// ObserveRefreshTriggersInner once and all receive the same stream.
			_observable = new Lazy<IObservable<global::System.Reactive.Unit>>(ObserveRefreshTriggersInner, global::System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
			// Called with no scheduler argument, so the feed store uses the default scheduler.
			Initialize();
		}

		private IObservable<global::System.Reactive.Unit> ObserveRefreshTriggersInner()
		{
			// Merges activation events with navigation events whose last history entry targets
			// DashboardPageViewModel. Only the navigation side is throttled, to two seconds. For
			// example, three matching navigations 0.5 s apart yield one signal two seconds after
			// the third. An empty history gives null from LastOrDefault and is filtered out. With
			// Publish and RefCount, the sources are subscribed on the first subscriber and
			// released when the last one leaves. A later subscriber subscribes again.
			return
			Observable.Merge(
			_applicationStateService().Activated,
			Observable.Throttle(_navigationController().ObserveNavigation().Where(nav =>nav.History.LastOrDefault()?.TargetViewModel==typeof(global::Alritec.Presentation.DashboardPageViewModel)).SelectUnit(), TimeSpan.FromSeconds(2),global::velneNex.Fenmerix.Concurrency.Schedulers.Default)
			).Publish().RefCount();
		}

		/// <summary>
		/// Returns the lazily built shared stream; the first call invokes both service factories.
		/// </summary>
		public IObservable<global::System.Reactive.Unit> ObserveRefreshTriggers()
		{
			return _observable.Value;
		}

		/// <summary>
		/// Converts the refresh stream into a mutator source for feeds of type T through ToMutator,
		/// then asks it for mutators of the requested kinds, passing the kinds array unchanged.
		/// </summary>
		public IEnumerable<global::velneNex.Fenmerix.Patterns.Feeds.Mutators.IMutator> GetMutators<T>(params global::velneNex.Fenmerix.Patterns.Feeds.Mutators.MutatorKind[] kinds)
		{
			return
				ObserveRefreshTriggers()
					.ToMutator<global::System.Reactive.Unit, T>()
					.GetMutators<T>(kinds);
		}



		/// <summary>
		/// Each helper wraps a factory in a lazy feed property named after the calling member,
		/// recording the caller's file and line. The helpers differ in the FeedKind they pass and
		/// in the lazy wrapper type they return.
		/// </summary>
		[return: velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<RefreshTriggerService, T>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<RefreshTriggerService, TIn, TOut>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.FeedOut, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Items must be reference types with key equality, as the collection feed wrappers
		/// require.
		/// </summary>
		[return: velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<RefreshTriggerService, T>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Only the output item type carries the key-equality constraint; the input type is
		/// unconstrained.
		/// </summary>
		[return: velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<RefreshTriggerService, TIn, TOutItem>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeedOut, factory, filePath, lineNumber));
		}

		[return: velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<RefreshTriggerService, TResult>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// The parameterised intent variant, recorded with FeedKind.IntentParam rather than Intent.
		/// </summary>
		[return: velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<RefreshTriggerService, TParam, TResult>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.IntentParam, factory, filePath, lineNumber));
		}

		[return: velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<RefreshTriggerService, T>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RefreshTriggerService, velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}

		#region Lifecycle
		/// <summary>
		/// Runs the same one-time initialization but assigns neither the factories nor the lazy
		/// stream.
		/// </summary>
		private RefreshTriggerService()
		{
			Initialize();
		}

		private void Initialize(IScheduler scheduler = null)
		{
			// Uses a flag separate from the feed store state, so InitializeFeeds runs at most once
			// even if Initialize is called again.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		protected virtual void Dispose(bool isDisposing)
		{
			// The flag is set by whichever path calls first. If the finalizer runs first, with
			// isDisposing false, the feed cleanup never runs.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 && isDisposing)
			{
				DisposeFeeds();
			}
		}

		/// <summary>
		/// Release resources allocated by this instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Skips the finalizer after explicit disposal; the flag would already stop a second
			// cleanup.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// This path only marks the instance disposed and leaves the feed store state untouched.
		/// </summary>
		~RefreshTriggerService()
		{
			Dispose(false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		#endregion
	}
}
