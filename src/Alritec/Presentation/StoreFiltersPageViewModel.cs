/*
 * Exposes the store filters a page can offer, the user's current selection, and an action that
 * applies that selection. The available filters come from the stores service, and only lists that
 * are non-null with at least one item pass through. The selection state starts from the service's
 * selected filters. Applying takes the current selection, saves it through the service, logs an
 * analytics event and navigates back. Services are looked up through delegates set in Inject.
 * Initialize and Dispose each run their feed work once: InitializeFeeds moves the store from New
 * to Initialized, picks a scheduler and gives the three feeds their owner, and DisposeFeeds
 * disposes them.
 */
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Alritec.Business;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using Fenmerix.Analytics.Core;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Uno;
using Uno.Logging;

namespace Alritec.Presentation
{
    public partial class StoreFiltersPageViewModel
    {
        #region Dependencies

        /// <summary>
        /// Each dependency is a delegate rather than an instance, so the service is resolved when a
        /// feed or intent body calls it, not when the view model is built.
        /// </summary>
        [Inject]
        private Func<IStoresService> _storesService;
        [Inject]
        private Func<IMultiNavigationController> _navigationController;
        [Inject]
        private Func<IAnalyticsService> _analyticsService;

        #endregion

        #region Feeds

        /// <summary>
        /// Shared by every instance; the property initializers below hand it lambdas over the
        /// owning instance, named that, so per-instance services are reached only inside those
        /// lambdas.
        /// </summary>
        private static Feeds<StoreFiltersPageViewModel> _feeds;

        /// <summary>
        /// Gets the stores filters
        /// </summary>
        private Feed<ImmutableList<string>> StoresFilters { get; } = _feeds.GetFeed(that => that._storesService().StoreFilters
            .Where(filters => filters?.Any() ?? false));

        /// <summary>
        /// Current selected filters
        /// </summary>
        private State<List<string>> SelectedStoresFilters { get; } = _feeds.GetState(that => _feeds.StateFromFeed(that._storesService().SelectedStoreFilters));

        /// <summary>
        /// Update selected filters and navigate back
        /// </summary>
        private Intent<Unit> UpdateFilters { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<List<string>, Unit>(async (ct, selectedFilters) =>
        {
            // The selection is saved first; if this throws or is cancelled through ct, the
            // analytics event and the back navigation are skipped. selectedFilters is the value
            // obtained through the Capture call on SelectedStoresFilters.Get at the end of this
            // intent.
            await that._storesService().SetSelectedStoreFilters
                .Capture(selectedFilters)
                .Execute(ct);

            // Runs only after SetSelectedStoreFilters has completed without throwing.
            that._analyticsService().LogEvent("Stores", "ApplyFilters");

            // Navigate back
            await that._navigationController().GoBackAsync(ct);
            // The intent has no meaningful result, so Unit.Default only marks completion.
            return Unit.Default;
        }).Capture(that.SelectedStoresFilters.Get));

        #endregion

        #region IInjectable
        /// <summary>
        /// Replaces each dependency delegate with one that calls the resolver on every invocation;
        /// nothing is resolved here, so a missing registration shows up only when a feed or intent
        /// first uses that service.
        /// </summary>
        void IInjectable.Inject(DependencyResolver resolver)
        {
            // The cast is checked each time the delegate runs; a resolver result of another type
            // throws InvalidCastException there, while a null result passes through as null.
            _storesService = () => (Alritec.Business.IStoresService)resolver.Invoke(typeof(Alritec.Business.IStoresService), null);
            _navigationController = () => (Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController)resolver.Invoke(typeof(Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController), null);
            _analyticsService = () => (Fenmerix.Analytics.Core.IAnalyticsService)resolver.Invoke(typeof(Fenmerix.Analytics.Core.IAnalyticsService), null);
        }

        #endregion
        #region Factory methods
        /// <summary>
        /// Each factory method wraps the given factory in a lazy object tagged with a FeedKind, and
        /// records the calling member's name, file path and line through caller-info attributes, so
        /// callers never pass them by hand.
        /// </summary>
        [return: LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<
#nullable disable
			T
#nullable restore
>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<StoreFiltersPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		/// <summary>
		/// Two-type variant of GetFeed; still tagged FeedKind.Feed, only the wrapper type differs.
		/// </summary>
		[return: LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<
#nullable disable
			TIn, 
			TOut
#nullable restore
>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<StoreFiltersPageViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		/// <summary>
		/// Tagged FeedKind.CollectionFeed; T must be a reference type implementing IKeyEquatable of
		/// itself.
		/// </summary>
		[return: LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<
#nullable disable
			T
#nullable restore
>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1) where T : class, global::Uno.Equality.IKeyEquatable<T>
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<StoreFiltersPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		/// <summary>
		/// Same as above but the constraint sits on the output item type, leaving TIn
		/// unconstrained.
		/// </summary>
		[return: LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<
#nullable disable
			TIn, 
			TOutItem
#nullable restore
>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<StoreFiltersPageViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		/// <summary>
		/// Tagged FeedKind.Intent, for an action that produces a TResult.
		/// </summary>
		[return: LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<
#nullable disable
			TResult
#nullable restore
>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<StoreFiltersPageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		/// <summary>
		/// Parameterised intent variant, also tagged FeedKind.Intent.
		/// </summary>
		[return: LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<
#nullable disable
			TParam, 
			TResult
#nullable restore
>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<StoreFiltersPageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		/// <summary>
		/// Tagged FeedKind.State, for a value the page can both read and set.
		/// </summary>
		[return: LazyFeed]
        private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<
#nullable disable
			T
#nullable restore
>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=> new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<StoreFiltersPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<StoreFiltersPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		#endregion
		#region IFeedStore
		/// <summary>
		/// Taken from FeedStoreId.Next() when the instance is created and held in a readonly field,
		/// so it does not change over the instance's life.
		/// </summary>
		long IFeedStore.Id
            => __feedStoreId;
        /// <summary>
        /// Null until InitializeFeeds succeeds; afterwards it is the scheduler passed in or the
        /// default one.
        /// </summary>
        IScheduler IFeedStore.Scheduler
            => __feedStoreScheduler;

        #endregion
        #region FeedStoreState
        /// <summary>
        /// Values for __feedStoreState: it goes from New to Initialized only in InitializeFeeds and
        /// to Disposed only in DisposeFeeds, and nothing sets it back to New.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static class __FeedStoreState
        {
            public const int New = 0;
            public const int Initialized = 1;
            public const int Disposed = 2;
        }
        #endregion
        #region Constructor & Destructor
        /// <summary>
        /// CompareExchange lets a call proceed only while the state is still New, so the scheduler
        /// and feed ownership are set at most once.
        /// </summary>
        [Uno.ConstructorMethod]
        private void InitializeFeeds(System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            var state = System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
            // For example, after DisposeFeeds the state is 2, so a late call logs a message
            // containing (2) at Information level and returns without touching the feeds.
            if (state != __FeedStoreState.New)
            {
                var log = Uno.Extensions.LogExtensionPoint.Log<StoreFiltersPageViewModel>(this);
                if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
                {
                    log.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
                }
                return;
            }
            // With no scheduler given, the feeds run on the Fenmerix default scheduler.
            __feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
            // Runs only after the scheduler field is assigned, so the feeds get their owner once
            // the store already has a scheduler.
            InitializeFeedsOverride();
        }
        /// <summary>
        /// Exchange sets Disposed unconditionally and returns the previous value, so only the first
        /// call disposes the feeds. This also happens when the store was never initialized, and the
        /// Disposed state then blocks any later InitializeFeeds.
        /// </summary>
        [Uno.DisposeMethod]
        private void DisposeFeeds()
        {
            var state = System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
            if (state == __FeedStoreState.Disposed)
            {
                return;
            }
            DisposeFeedsOverride();
        }

        /// <summary>
        /// This flag is a separate guard from __feedStoreState: only the first Initialize reaches
        /// InitializeFeeds, so a scheduler passed to any later call is ignored.
        /// </summary>
        private void Initialize(System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            if (System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        /// <summary>
        /// The base disposal always runs first; the feeds are disposed on the first call only, and
        /// isDisposing is not checked, so Dispose(false) disposes them too.
        /// </summary>
        public override void Dispose(bool isDisposing)
        {
            base.Dispose(isDisposing);
            if (System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
            {
                DisposeFeeds();
            }
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Gives each of the three members this instance as owner through a direct cast, which
        /// throws InvalidCastException if a member lacks ISupportLazyOwnership. An override that
        /// skips the base call leaves these three without an owner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoreFiltersPageViewModel>)StoresFilters).SetOwner(this);
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoreFiltersPageViewModel>)SelectedStoresFilters).SetOwner(this);
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoreFiltersPageViewModel>)UpdateFilters).SetOwner(this);
        }

        /// <summary>
        /// The null-conditional only skips a null member; a non-null member that is not IDisposable
        /// makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            ((System.IDisposable)StoresFilters)?.Dispose();
            ((System.IDisposable)SelectedStoresFilters)?.Dispose();
            ((System.IDisposable)UpdateFilters)?.Dispose();
        }

        #endregion

        /// <summary>
        /// Assigned only in InitializeFeeds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

        /// <summary>
        /// Holds one of the __FeedStoreState values; it starts at 0 (New) and is changed only
        /// through Interlocked calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __feedStoreState;

        /// <summary>
        /// Flag with values 0 or 1, swapped with Interlocked.Exchange so that exactly one of
        /// several concurrent Initialize callers sees 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;

        /// <summary>
        /// Same 0 or 1 pattern for Dispose, so the feeds are disposed on the first call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;

        /// <summary>
        /// Each instance draws its value once from FeedStoreId.Next() at construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly long __feedStoreId = FeedStoreId.Next();
    }
}
