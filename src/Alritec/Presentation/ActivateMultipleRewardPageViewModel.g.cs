using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Business;
using Alritec.Client;
using Alritec.Presentation.Extensions;
using Fenmerix.Navigation.Presentation;
using Fenmerix.View.MessageDialog;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Alritec.Presentation
{
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    [global::Fenmerix.Feeds.GeneratedFeedsAttribute]
    public class ActivateMultipleRewardPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::Uno.IInjectable, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
    {
        private static Feeds<ActivateMultipleRewardPageViewModel> _feeds;

        private readonly string _customerRewardId;

        [Inject] private Func<global::Fenmerix.View.MessageDialog.IMessageDialogService> _messageDialogService;
        [Inject] private Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
        [Inject] private Func<IRewardsService> _rewardsService;
        [Inject] private Func<IMockDataUpdater> _mockDataUpdater;
        [Inject] private Func<global::Fenmerix.Analytics.Core.IAnalyticsService> _analyticsService;
        [Inject] private Func<global::Fenmerix.Web.Browser.IEmbeddedBrowserService> _browserService;
        [Inject] private Func<global::Uno.UI.IResourcesService> _resourcesService;

        public ActivateMultipleRewardPageViewModel(string customerRewardId)
        {
            _customerRewardId = customerRewardId;

            Build(b => b
                .Properties(pb => pb
                    .AttachAvvmWithErrorTracking(Reward)
                    .Attach<Reward>(SelectedReward, () => null)
                    .AttachUserCommand<Reward>("SetSelectedReward", (selectedReward, ct) => SetSelectedReward(ct, selectedReward))
                    .AttachUserCommand("SetExpiredNow", async ct => await SetExpirationDate(ct, DateTimeOffset.Now.AddMinutes(1)))
                    .AttachUserCommand("SetExpiredOneHour", async ct => await SetExpirationDate(ct, DateTimeOffset.Now.AddHours(1).AddMinutes(1)))
                    .AttachUserCommand("SetExpiredSixHours", async ct => await SetExpirationDate(ct, DateTimeOffset.Now.AddHours(6).AddMinutes(1)))
                    .AttachUserCommand("SetExpiredOneDay", async ct => await SetExpirationDate(ct, DateTimeOffset.Now.AddDays(1).AddMinutes(1)))
                    .AttachUserCommand("SetExpiredSixDays", async ct => await SetExpirationDate(ct, DateTimeOffset.Now.AddDays(6).AddMinutes(1)))
                )
                .ActiveCommands(ab => ab
                    .Attach(acb => acb.Name("ActivateReward").Execute(ActivateReward))
                    .Attach(acb => acb.Name("HowToClaim").Execute(HowToClaim))
                )
            );

            Initialize();
        }

        private Feed<Reward> Reward { get; } = _feeds.GetFeed(that => that._rewardsService().Reward.With(that._customerRewardId));

        public IDynamicProperty<Reward> SelectedReward => this.GetProperty<Reward>("SelectedReward");

        private async Task ActivateReward(CancellationToken ct)
        {
            var reward = await SelectedReward;
            var currentReward = await Reward.ToTask(ct);

            if (reward.ExpirationDate < DateTimeOffset.Now)
            {
                await _messageDialogService().ShowMessage(
                    ct,
                    mdb => mdb
                        .ContentResource("ActivateReward_Multiple_Expired_Message")
                        .OkCommand(),
                    MessageDialogResult.Ok);

                await _navigationController().GoBackAsync(ct);
                return;
            }

            var request = new ActivateRewardRequest(currentReward.CustomerRewardId, reward.RewardId);
            var updatedReward = await _rewardsService().Activate.Execute(ct, request);

            _analyticsService().LogEvent("Rewards", "ActivateMultipleChoiceReward", null);
            _analyticsService().LogNavigation("ViewSingleRewardDetails");

            await _navigationController().NavigateToAsync(ct, () => new RewardDetailsPageViewModel(updatedReward.CustomerRewardId, reward.IsActivated));
            await _navigationController().RemovePreviousAsync(ct);
        }

        private async Task SetSelectedReward(CancellationToken ct, Reward reward)
        {
            ((IObserver<Reward>)SelectedReward.Value).OnNext(reward);
        }

        private async Task SetExpirationDate(CancellationToken ct, DateTimeOffset newDate)
        {
            await SelectedReward;

            await _mockDataUpdater().SetExpirationDate(ct, _customerRewardId, newDate);
            await _navigationController().GoBackAsync(ct);
        }

        private async Task HowToClaim(CancellationToken ct)
        {
            var uri = new Uri(_resourcesService().Get("FAQUri"));
            await _browserService().NavigateToAsync(ct, uri);
        }

        void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
        {
            _messageDialogService = new global::System.Func<global::Fenmerix.View.MessageDialog.IMessageDialogService>(() => (global::Fenmerix.View.MessageDialog.IMessageDialogService)resolver.Invoke(typeof(global::Fenmerix.View.MessageDialog.IMessageDialogService), null));
            _navigationController = new global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController>(() => (global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController)resolver.Invoke(typeof(global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController), null));
            _rewardsService = new global::System.Func<global::Alritec.Business.IRewardsService>(() => (global::Alritec.Business.IRewardsService)resolver.Invoke(typeof(global::Alritec.Business.IRewardsService), null));
            _mockDataUpdater = new global::System.Func<global::Alritec.Client.IMockDataUpdater>(() => (global::Alritec.Client.IMockDataUpdater)resolver.Invoke(typeof(global::Alritec.Client.IMockDataUpdater), null));
            _analyticsService = new global::System.Func<global::Fenmerix.Analytics.Core.IAnalyticsService>(() => (global::Fenmerix.Analytics.Core.IAnalyticsService)resolver.Invoke(typeof(global::Fenmerix.Analytics.Core.IAnalyticsService), null));
            _browserService = new global::System.Func<global::Fenmerix.Web.Browser.IEmbeddedBrowserService>(() => (global::Fenmerix.Web.Browser.IEmbeddedBrowserService)resolver.Invoke(typeof(global::Fenmerix.Web.Browser.IEmbeddedBrowserService), null));
            _resourcesService = new global::System.Func<global::Uno.UI.IResourcesService>(() => (global::Uno.UI.IResourcesService)resolver.Invoke(typeof(global::Uno.UI.IResourcesService), null));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
        private static Feed<T> GetFeed<T>(LazyFeedProperty<ActivateMultipleRewardPageViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
        {
            return new LazyFeed<ActivateMultipleRewardPageViewModel, T>(new LazyFeedProperty<ActivateMultipleRewardPageViewModel, Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
        private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<ActivateMultipleRewardPageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
        {
            return new LazyFeed<ActivateMultipleRewardPageViewModel, TIn, TOut>(new LazyFeedProperty<ActivateMultipleRewardPageViewModel, Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParametrizedFeed, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
        private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<ActivateMultipleRewardPageViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
            where T : class, global::Uno.Equality.IKeyEquatable<T>
        {
            return new LazyCollectionFeed<ActivateMultipleRewardPageViewModel, T>(new LazyFeedProperty<ActivateMultipleRewardPageViewModel, CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
        private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<ActivateMultipleRewardPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
            where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
        {
            return new LazyCollectionFeed<ActivateMultipleRewardPageViewModel, TIn, TOutItem>(new LazyFeedProperty<ActivateMultipleRewardPageViewModel, CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParametrizedCollectionFeed, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
        private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<ActivateMultipleRewardPageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
        {
            return new LazyIntent<ActivateMultipleRewardPageViewModel, TResult>(new LazyFeedProperty<ActivateMultipleRewardPageViewModel, Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
        private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<ActivateMultipleRewardPageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
        {
            return new LazyIntent<ActivateMultipleRewardPageViewModel, TParam, TResult>(new LazyFeedProperty<ActivateMultipleRewardPageViewModel, Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParametrizedIntent, factory, filePath, lineNumber));
        }

        [return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
        private static State<T> GetState<T>(LazyFeedProperty<ActivateMultipleRewardPageViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
        {
            return new LazyState<ActivateMultipleRewardPageViewModel, T>(new LazyFeedProperty<ActivateMultipleRewardPageViewModel, State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ActivateReward_feed;
        private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ActivateRewardAsFeed()
        {
            if (__feedStore_ActivateReward_feed is null)
            {
                if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ActivateRewardAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ActivateReward { get; } = GetFeed(that => that.ActivateRewardAsFeed());");
                }

                System.Threading.Interlocked.Exchange(ref __feedStore_ActivateReward_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<global::System.Reactive.Unit>(async ct => { await ActivateReward(ct); return global::System.Reactive.Unit.Default; })));
            }

            return __feedStore_ActivateReward_feed;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ActivateReward_intent;
        private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ActivateRewardAsIntent()
        {
            if (__feedStore_ActivateReward_intent is null)
            {
                if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method ActivateRewardAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ActivateReward { get; } = GetIntent(that => that.ActivateRewardAsIntent());");
                }

                System.Threading.Interlocked.Exchange(ref __feedStore_ActivateReward_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<global::System.Reactive.Unit>(async ct => { await ActivateReward(ct); return global::System.Reactive.Unit.Default; })));
            }

            return __feedStore_ActivateReward_intent;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Business.Reward, global::System.Reactive.Unit> __feedStore_SetSelectedReward_feed;
        private velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Business.Reward, global::System.Reactive.Unit> SetSelectedRewardAsFeed()
        {
            if (__feedStore_SetSelectedReward_feed is null)
            {
                if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method SetSelectedRewardAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::Alritec.Business.Reward, global::System.Reactive.Unit> SetSelectedReward { get; } = GetFeed(that => that.SetSelectedRewardAsFeed());");
                }

                System.Threading.Interlocked.Exchange(ref __feedStore_SetSelectedReward_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::Alritec.Business.Reward, global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<global::Alritec.Business.Reward, global::System.Reactive.Unit>(async (ct, reward) => { await SetSelectedReward(ct, reward); return global::System.Reactive.Unit.Default; })));
            }

            return __feedStore_SetSelectedReward_feed;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Business.Reward, global::System.Reactive.Unit> __feedStore_SetSelectedReward_intent;
        private velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Business.Reward, global::System.Reactive.Unit> SetSelectedRewardAsIntent()
        {
            if (__feedStore_SetSelectedReward_intent is null)
            {
                if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method SetSelectedRewardAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::Alritec.Business.Reward, global::System.Reactive.Unit> SetSelectedReward { get; } = GetIntent(that => that.SetSelectedRewardAsIntent());");
                }

                System.Threading.Interlocked.Exchange(ref __feedStore_SetSelectedReward_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::Alritec.Business.Reward, global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<global::Alritec.Business.Reward, global::System.Reactive.Unit>(async (ct, reward) => { await SetSelectedReward(ct, reward); return global::System.Reactive.Unit.Default; })));
            }

            return __feedStore_SetSelectedReward_intent;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.DateTimeOffset, global::System.Reactive.Unit> __feedStore_SetExpirationDate_feed;
        private velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.DateTimeOffset, global::System.Reactive.Unit> SetExpirationDateAsFeed()
        {
            if (__feedStore_SetExpirationDate_feed is null)
            {
                if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method SetExpirationDateAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.DateTimeOffset, global::System.Reactive.Unit> SetExpirationDate { get; } = GetFeed(that => that.SetExpirationDateAsFeed());");
                }

                System.Threading.Interlocked.Exchange(ref __feedStore_SetExpirationDate_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.DateTimeOffset, global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<global::System.DateTimeOffset, global::System.Reactive.Unit>(async (ct, newDate) => { await SetExpirationDate(ct, newDate); return global::System.Reactive.Unit.Default; })));
            }

            return __feedStore_SetExpirationDate_feed;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.DateTimeOffset, global::System.Reactive.Unit> __feedStore_SetExpirationDate_intent;
        private velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.DateTimeOffset, global::System.Reactive.Unit> SetExpirationDateAsIntent()
        {
            if (__feedStore_SetExpirationDate_intent is null)
            {
                if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method SetExpirationDateAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.DateTimeOffset, global::System.Reactive.Unit> SetExpirationDate { get; } = GetIntent(that => that.SetExpirationDateAsIntent());");
                }

                System.Threading.Interlocked.Exchange(ref __feedStore_SetExpirationDate_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.DateTimeOffset, global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<global::System.DateTimeOffset, global::System.Reactive.Unit>(async (ct, newDate) => { await SetExpirationDate(ct, newDate); return global::System.Reactive.Unit.Default; })));
            }

            return __feedStore_SetExpirationDate_intent;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_HowToClaim_feed;
        private velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> HowToClaimAsFeed()
        {
            if (__feedStore_HowToClaim_feed is null)
            {
                if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method HowToClaimAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> HowToClaim { get; } = GetFeed(that => that.HowToClaimAsFeed());");
                }

                System.Threading.Interlocked.Exchange(ref __feedStore_HowToClaim_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<global::System.Reactive.Unit>(async ct => { await HowToClaim(ct); return global::System.Reactive.Unit.Default; })));
            }

            return __feedStore_HowToClaim_feed;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_HowToClaim_intent;
        private velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> HowToClaimAsIntent()
        {
            if (__feedStore_HowToClaim_intent is null)
            {
                if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method HowToClaimAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> HowToClaim { get; } = GetIntent(that => that.HowToClaimAsIntent());");
                }

                System.Threading.Interlocked.Exchange(ref __feedStore_HowToClaim_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, new global::Uno.FuncAsync<global::System.Reactive.Unit>(async ct => { await HowToClaim(ct); return global::System.Reactive.Unit.Default; })));
            }

            return __feedStore_HowToClaim_intent;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
        long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id
            => __feedStoreId;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
        global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler
            => __feedStoreScheduler;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __feedStoreState;
        [global::Uno.ConstructorMethodAttribute]
        private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            var previousState = System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
            if (previousState != __FeedStoreState.New)
            {
                var logger = this.Log();
                if (logger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
                {
                    logger.Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
                }

                return;
            }

            __feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
            InitializeFeedsOverride();
        }

        [global::Uno.DisposeMethodAttribute]
        private void DisposeFeeds()
        {
            if (System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) == __FeedStoreState.Disposed)
            {
                return;
            }

            DisposeFeedsOverride();
        }

        /// <summary>
        /// Let you execute any additional initialization code in derived class when the feeds store is initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            ((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Presentation.ActivateMultipleRewardPageViewModel>)(object)Reward).SetOwner(this);
        }

        /// <summary>
        /// Let's you execute any additional cleanup code in derived class before feed store gets disposed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            ((global::System.IDisposable)Reward)?.Dispose();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;

        private ActivateMultipleRewardPageViewModel()
        {
            Initialize();
        }

        private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
        {
            if (System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        public override void Dispose(bool isDisposing)
        {
            base.Dispose(isDisposing);

            if (System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
            {
                DisposeFeeds();
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static class __FeedStoreState
        {
            public const int New = 0;
            public const int Initialized = 1;
            public const int Disposed = 2;
        }
    }
}
