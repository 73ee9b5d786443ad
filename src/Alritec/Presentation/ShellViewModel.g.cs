using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Alritec.Business;
using System;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using Fenmerix.Analytics.Core;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Patterns.Laziness;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;

namespace Alritec.Presentation
{
    public partial class ShellViewModel : IInjectable, IFeedStore
    {
        [Inject]
        private Func<IAuthenticationService> _authenticationService;

        [Inject]
        private Func<IMultiNavigationController> _multiNavigationControllerService;

        [Inject]
        private Func<IAnalyticsService> _analyticsService;

        [Inject]
        private Func<Uno.UI.IResourcesService> _resourcesService;

        [Inject]
        private Func<INavigationController> _navigationController;

		void IInjectable.Inject(DependencyResolver resolver)
		{
			this._authenticationService = () => (IAuthenticationService)resolver.Invoke(typeof(IAuthenticationService), null);
			this._multiNavigationControllerService = () => (IMultiNavigationController)resolver.Invoke(typeof(IMultiNavigationController), null);
			this._analyticsService = () => (IAnalyticsService)resolver.Invoke(typeof(IAnalyticsService), null);
			this._resourcesService = () => (Uno.UI.IResourcesService)resolver.Invoke(typeof(Uno.UI.IResourcesService), null);
			this._navigationController = () => (INavigationController)resolver.Invoke(typeof(INavigationController), null);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
        {
            public const int New = 0;

            public const int Initialized = 1;

            public const int Disposed = 2;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		[EditorBrowsable(EditorBrowsableState.Never)]
        private IScheduler __feedStoreScheduler;

		[EditorBrowsable(EditorBrowsableState.Never)]
        private int __feedStoreState;

		[EditorBrowsable(EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;

		[EditorBrowsable(EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;

        long IFeedStore.Id => __feedStoreId;

        IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

        [ConstructorMethod]
        private void InitializeFeeds(IScheduler scheduler = null)
        {
            var originalState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
            if (originalState == __FeedStoreState.New)
            {
                this.__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
                InitializeFeedsOverride();
            }
            else
            {
                var logger = this.Log();
                if (logger.IsEnabled(LogLevel.Information))
                {
                    logger.Info($"The feed store is in an invalid state ({originalState}). The 'InitializeFeeds' is being ignored.");
                }
            }
        }

		[DisposeMethod]
        private void DisposeFeeds()
        {
            var originalState = Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
            if (originalState != __FeedStoreState.Disposed)
            {
                DisposeFeedsOverride();
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            ((ISupportLazyOwnership<ShellViewModel>)IsCardEnabled).SetOwner(this);
            ((ISupportLazyOwnership<ShellViewModel>)IsAndroid7OrLess).SetOwner(this);
            ((ISupportLazyOwnership<ShellViewModel>)LogoImageSource).SetOwner(this);
        }
        
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            ((IDisposable)this.IsCardEnabled)?.Dispose();
            ((IDisposable)this.IsAndroid7OrLess)?.Dispose();
            ((IDisposable)this.LogoImageSource)?.Dispose();
        }

        [return: LazyFeed]
        private static velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(LazyFeedProperty<ShellViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
            => new LazyFeed<ShellViewModel, T>(new LazyFeedProperty<ShellViewModel, Feed<T>>(name, FeedKind.Standard, factory, filePath: filePath, lineNumber: lineNumber));

        [return: LazyFeed]
        private static velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<ShellViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
            => new LazyFeed<ShellViewModel, TIn, TOut>(new LazyFeedProperty<ShellViewModel, Feed<TIn, TOut>>(name, FeedKind.InOut, factory, filePath: filePath, lineNumber: lineNumber));

        [return: LazyFeed]
        private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<ShellViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
            where T : class, IKeyEquatable<T>
            => new LazyCollectionFeed<ShellViewModel, T>(new LazyFeedProperty<ShellViewModel, CollectionFeed<T>>(name, FeedKind.Collection, factory, filePath: filePath, lineNumber: lineNumber));

        [return: LazyFeed]
        private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<ShellViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
            where TOutItem : class, IKeyEquatable<TOutItem>
            => new LazyCollectionFeed<ShellViewModel, TIn, TOutItem>(new LazyFeedProperty<ShellViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionInOut, factory, filePath: filePath, lineNumber: lineNumber));

        [return: LazyFeed]
        private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<ShellViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
            => new LazyIntent<ShellViewModel, TResult>(new LazyFeedProperty<ShellViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath: filePath, lineNumber: lineNumber));

        [return: LazyFeed]
        private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<ShellViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
            => new LazyIntent<ShellViewModel, TParam, TResult>(new LazyFeedProperty<ShellViewModel, Intent<TParam, TResult>>(name, FeedKind.IntentInOut, factory, filePath: filePath, lineNumber: lineNumber));

        [return: LazyFeed]
        private static State<T> GetState<T>(LazyFeedProperty<ShellViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
            => new LazyState<ShellViewModel, T>(new LazyFeedProperty<ShellViewModel, State<T>>(name, FeedKind.State, factory, filePath: filePath, lineNumber: lineNumber));

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Feed<bool, Unit> __feedStore_OnLoaded_feed;

        private Feed<bool, Unit> OnLoadedAsFeed()
        {
            if (this.__feedStore_OnLoaded_feed == null)
            {
                if (FeedPropertyInfo.FindCurrent() == null)
                {
                    throw new InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
                }

                Interlocked.Exchange(ref this.__feedStore_OnLoaded_feed, this.FeedFromAsync(async (ct, isFirstLoad) => { await OnLoaded(ct, isFirstLoad); return global::System.Reactive.Unit.Default; }, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ShellViewModel.g.cs", lineNumber: 230));
            }

            return this.__feedStore_OnLoaded_feed;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Intent<bool, Unit> __feedStore_OnLoaded_intent;

        private Intent<bool, Unit> OnLoadedAsIntent()
        {
            if (this.__feedStore_OnLoaded_intent == null)
            {
                if (FeedPropertyInfo.FindCurrent() == null)
                {
                    throw new InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
                }

                Interlocked.Exchange(ref this.__feedStore_OnLoaded_intent, this.IntentFromAsync(async (ct, isFirstLoad) => { await OnLoaded(ct, isFirstLoad); return global::System.Reactive.Unit.Default; }, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ShellViewModel.g.cs", lineNumber: 259));
            }

            return this.__feedStore_OnLoaded_intent;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Feed<Unit> __feedStore_ShowDiagnostics_feed;

        private Feed<Unit> ShowDiagnosticsAsFeed()
        {
            if (this.__feedStore_ShowDiagnostics_feed == null)
            {
                if (FeedPropertyInfo.FindCurrent() == null)
                {
                    throw new InvalidOperationException("You cannot use the method ShowDiagnosticsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowDiagnostics { get; } = GetFeed(that => that.ShowDiagnosticsAsFeed());");
                }

                Interlocked.Exchange(ref this.__feedStore_ShowDiagnostics_feed, this.FeedFromAsync(async (ct) => { await ShowDiagnostics(ct); return global::System.Reactive.Unit.Default; }, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ShellViewModel.g.cs", lineNumber: 288));
            }

            return this.__feedStore_ShowDiagnostics_feed;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private Intent<Unit> __feedStore_ShowDiagnostics_intent;

        private Intent<Unit> ShowDiagnosticsAsIntent()
        {
            if (this.__feedStore_ShowDiagnostics_intent == null)
            {
                if (FeedPropertyInfo.FindCurrent() == null)
                {
                    throw new InvalidOperationException("You cannot use the method ShowDiagnosticsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowDiagnostics { get; } = GetIntent(that => that.ShowDiagnosticsAsIntent());");
                }

                Interlocked.Exchange(ref this.__feedStore_ShowDiagnostics_intent, this.IntentFromAsync(async (ct) => { await ShowDiagnostics(ct); return global::System.Reactive.Unit.Default; }, filePath: @"C:\__w\56\s\Alritec.Android\obj\Release\100\g\FeedsGenerator\Presentation\ShellViewModel.g.cs", lineNumber: 317));
            }

            return this.__feedStore_ShowDiagnostics_intent;
        }
    }
}

namespace Alritec.Presentation
{
    partial class ShellViewModel
    {
        private void Initialize(IScheduler scheduler = null)
        {
            if (Interlocked.Exchange(ref this.__lifecycleIsInitialized, 1) == 0)
            {
                this.InitializeFeeds(scheduler);
            }
        }

        public override void Dispose(bool isDisposing)
        {
            base.Dispose(isDisposing);

            if (Interlocked.Exchange(ref this.__lifecycleIsDisposed, 1) == 0)
            {
                this.DisposeFeeds();
            }
        }
    }

    public partial class ShellViewModel
    {
        private static velneNex.Fenmerix.Patterns.Feeds.Feeds<Alritec.Presentation.ShellViewModel> _feeds;
    }
}
