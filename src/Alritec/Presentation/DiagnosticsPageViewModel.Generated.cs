/*
 * Builds a diagnostics page view model that registers nine named child view models and acts as a
 * feed store with its own id and scheduler. The constructor takes a store id, registers the
 * children, then runs Initialize, which calls InitializeFeeds at most once to move the store from
 * New to Initialized and pick a scheduler. Dispose(bool) calls the base first and then, at most
 * once, DisposeFeeds, which marks the store Disposed and runs the dispose hook. The static Get
 * helpers pair a factory with the calling member's name, file and line to make lazy feed, state or
 * intent properties of a fixed kind.
 */
using velneNex.Fenmerix.Concurrency;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using System;
using Uno.Equality;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Alritec.Presentation
{
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public class DiagnosticsPageViewModel : ViewModelBase, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, IDisposable
	{
		/// <summary>
		/// The three store states: InitializeFeeds only moves New to Initialized, and DisposeFeeds
		/// moves any state to Disposed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class @__FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		/// <summary>
		/// Set once in the constructor and exposed as IFeedStore.Id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private readonly long __feedStoreId;
		/// <summary>
		/// Null until InitializeFeeds runs; after that it is the scheduler passed in, or the
		/// default scheduler when none is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		/// <summary>
		/// Holds New, Initialized or Disposed and is changed only through Interlocked calls, so
		/// concurrent callers see a single transition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private int __feedStoreState = @__FeedStoreState.@New;
		/// <summary>
		/// Becomes 1 on the first Initialize call so later calls skip InitializeFeeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private int __lifecycleIsInitialized;
		/// <summary>
		/// Becomes 1 on the first Dispose(bool) call so DisposeFeeds runs at most once through that
		/// path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private int __lifecycleIsDisposed;

		/// <summary>
		/// The id is taken before the nine children are registered, and Initialize runs last, so by
		/// the end of construction the store is Initialized and the scheduler is the default one.
		/// </summary>
		public DiagnosticsPageViewModel()
		{__feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();Build(b => b
			.Children(cb => cb.Add<ExceptionsDiagnosticsViewModel>("Exceptions")
				.Add<FeedsDiagnosticsViewModel>("Feeds")
				.Add<SettingsDiagnosticsViewModel>("Settings")
				.Add<StyleDiagnosticsViewModel>("Style")
				.Add<UnoDiagnosticsViewModel>("Uno")
				.Add<QueryDiagnosticsViewModel>("Query")
				.Add<EnvironmentDiagnosticsViewModel>("Environment")
				.Add<LoggersDiagnosticsViewModel>("Loggers")
				.Add<CountersDiagnosticsViewModel>("Counters"))
			);Initialize();}

		/// <summary>
		/// The caller attributes fill in the calling property's name as the store key, plus its
		/// file and line; lineNumber stays -1 when none is supplied.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(
			LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyFeed<DiagnosticsPageViewModel, T>(new LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(
				store: name, 
				kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, 
				factory: factory, 
				filePath: filePath,
				lineNumber: lineNumber));
		}
		/// <summary>
		/// Same as the single-type GetFeed, but with input and output types and the StatefulFeed
		/// kind.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyFeed<DiagnosticsPageViewModel, TIn, TOut>(new LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(
				store: name, 
				kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.StatefulFeed, 
				factory: factory, 
				filePath: filePath,
				lineNumber: lineNumber));
		}
		/// <summary>
		/// Items must be reference types with key equality; the property is tagged with the
		/// CollectionFeed kind.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		where T : class, IKeyEquatable<T>
		{
			return new LazyCollectionFeed<DiagnosticsPageViewModel, T>(new LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(
				store: name, 
				kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, 
				factory: factory, 
				filePath: filePath,
				lineNumber: lineNumber));
		}
		/// <summary>
		/// The key-equality constraint applies to the output item type only; the kind is
		/// StatefulCollectionFeed.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		where TOutItem : class, IKeyEquatable<TOutItem>
		{
			return new LazyCollectionFeed<DiagnosticsPageViewModel, TIn, TOutItem>(new LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(
				store: name, 
				kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.StatefulCollectionFeed, 
				factory: factory, 
				filePath: filePath,
				lineNumber: lineNumber));
		}
		/// <summary>
		/// Wraps a parameterless intent factory with the Intent kind.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<DiagnosticsPageViewModel, TResult>(new LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(
				store: name, 
				kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, 
				factory: factory, 
				filePath: filePath,
				lineNumber: lineNumber));
		}
		/// <summary>
		/// Wraps an intent that takes a parameter, tagged ParamIntent.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<DiagnosticsPageViewModel, TParam, TResult>(new LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(
				store: name, 
				kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParamIntent, 
				factory: factory, 
				filePath: filePath,
				lineNumber: lineNumber));
		}
		/// <summary>
		/// Wraps a state factory with the State kind.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
			LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyState<DiagnosticsPageViewModel, T>(new LazyFeedProperty<DiagnosticsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(
				store: name, 
				kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, 
				factory: factory, 
				filePath: filePath,
				lineNumber: lineNumber));
		}
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;
		/// <summary>
		/// Returns null only before InitializeFeeds has run.
		/// </summary>
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// CompareExchange writes Initialized only if the state is still New, and returns the
			// prior value. On the first call it returns 0 (New), so the New branch runs; a later
			// call returns 1, or 2 after disposal, and falls through to the log.
			int previousState = System.Threading.Interlocked.CompareExchange(ref __feedStoreState, @__FeedStoreState.@Initialized, @__FeedStoreState.@New);
			switch (previousState)
			{
				case @__FeedStoreState.@New:
					__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
					// The hook runs after the scheduler is stored, so an override can read
					// IFeedStore.Scheduler.
					InitializeFeedsOverride();
					return;
				default:
					var log = this.Log();
					// A repeated or post-dispose call is logged at info level and has no other
					// effect.
					if (log.IsInfoEnabled()) log.Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.", null);
					break;
			}
		}

		[Uno.DisposeMethod]
		void DisposeFeeds()
		{
			// Exchange returns the prior state, so the hook runs on the first call whether the
			// store was New or Initialized; every repeat sees 2 and skips it.
			if(System.Threading.Interlocked.Exchange(ref __feedStoreState, @__FeedStoreState.@Disposed) != @__FeedStoreState.@Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
		}


private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
{
	// Only the call that flips the flag from 0 to 1 passes the scheduler on; later calls are
	// ignored without logging.
	if (System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
	{
		InitializeFeeds(scheduler);
	}
}

public override void Dispose(bool isDisposing)
{
	// The base dispose runs on every call, repeats included; only the feed teardown below is
	// guarded.
	base.Dispose(isDisposing);
	
	// Only the first call disposes the feeds, whatever the value of isDisposing.
	if (System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
	{
	        		DisposeFeeds();
		}
}
	}
}
