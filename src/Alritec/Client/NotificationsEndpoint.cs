/*
 * Exposes one feed that posts a player id to a push-notification path and maintains a feed-store
 * lifecycle whose steps are guarded by interlocked flags. The constructor hands the configuration
 * and interpreters to the base and calls Initialize, which calls InitializeFeeds on its first
 * call. InitializeFeeds moves the state from New to Initialized, picks a scheduler and makes this
 * endpoint the owner of the feed. Dispose calls the base first, then calls DisposeFeeds once,
 * which marks the store Disposed and disposes the feed.
 */
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Web.Query;
using Uno.Extensions;
using Uno.Logging;
using Microsoft.Extensions.Logging;
using Fenmerix.Web.Query;
using Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Concurrency;
using Fenmerix.Patterns.Laziness;
#nullable enable
namespace Alritec.Client
{
    /// <summary>
    /// Defines the API endpoint for notifications handling.
    /// </summary>
    [Fenmerix.Feeds.GeneratedFeeds]
    public partial class NotificationsEndpoint
        : velneNex.Fenmerix.Web.Query.ApiEndpointBase, Alritec.Client.INotificationsEndpoint, IFeedStore
    {
        /// <summary>
        /// Per-instance identifier taken from a shared counter and exposed as IFeedStore.Id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private long __feedStoreId = Fenmerix.Feeds.Building.FeedStoreId.Next();

        /// <summary>
        /// Unassigned until InitializeFeeds wins the New-to-Initialized transition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private IScheduler __feedStoreScheduler;

        /// <summary>
        /// Holds one of the __FeedStoreState constants and is changed only through Interlocked
        /// calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int __feedStoreState;

        /// <summary>
        /// Set to 1 by the first Initialize call, so later calls skip InitializeFeeds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized = 0;

        /// <summary>
        /// Set to 1 by the first Dispose call, so later calls skip DisposeFeeds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed = 0;

        /// <summary>
        /// SetOneSignalPlayerId
        /// </summary>
        public velneNex.Fenmerix.Patterns.Feeds.Feed<
            (AuthenticationData, string),
            string> SetOneSignalPlayerId { get; }
            = GetFeed<(AuthenticationData Authentication, string PlayerId), string>(
                b => b
                    .Query((Fenmerix.Web.Query.IApiEndpointQueryContext<string> r, (AuthenticationData Authentication, string PlayerId) input) =>
                    {
                        // Builds the JSON body by string concatenation; the same player id is also
                        // sent as the player-id query parameter.
                        var body = new System.IO.MemoryStream(
                            System.Text.Encoding.UTF8.GetBytes(
                                "{\"PlayerId\":\"" + input.PlayerId + "\"}"));

                        // Posts the body to the given path with an Authorization header;
                        // InterpretSetOneSignalPlayerIdResponse turns the response into the string
                        // result.
                        return r.PostJson(body)
                            .AppendPath("Loyalty/Api/PushNotifications/SetOneSignalPlayerId")
                            .Header("Authorization", "Bearer")
                            .Param("player-id", input.PlayerId);
                    })
                    .Interpret(InterpretSetOneSignalPlayerIdResponse));

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="config">The <see cref="ApiEndpointConfiguration"/> feed.</param>
        /// <param name="interpreters">The interpreters to use for the endpoint. Should usually be <see cref="DefaultInterpreters.Instance"/>.</param>
        public NotificationsEndpoint(
            velneNex.Fenmerix.Patterns.Feeds.Feed<velneNex.Fenmerix.Web.Query.ApiEndpointConfiguration> config,
            Fenmerix.Web.Query.Interpreters.InterpreterBuilder interpreters)
            : base(config, scheduler: null, interpreters: interpreters, cache: null)
        {
            // Passes no scheduler, so InitializeFeeds uses Schedulers.Default.
            Initialize();
        }

        /// <summary>
        /// Wraps the factory in a lazy state of kind Injected and records the calling member name,
        /// file and line.
        /// </summary>
        [return: LazyFeed]
        private static velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
            LazyFeedProperty<NotificationsEndpoint, velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
            [CallerMemberName] string? name = default,
            [CallerFilePath] string? filePath = default,
            [CallerLineNumber] int lineNumber = -1)
            => new LazyState<NotificationsEndpoint, T>(
                new LazyFeedProperty<NotificationsEndpoint, velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, FeedKind.Injected, factory, filePath, lineNumber));

        #region Initialization
        long IFeedStore.Id => __feedStoreId;

        IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

        [Uno.ConstructorMethod]
        private void InitializeFeeds(IScheduler scheduler = default)
        {
            // The swap happens only while the state is still New, so among concurrent callers
            // exactly one reads New; a later call reads 1, or 2 after disposal, and takes the log
            // branch.
            var originalState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
            if (originalState is __FeedStoreState.New)
            {
                // A null argument falls back to the default scheduler.
                __feedStoreScheduler = scheduler ?? velneNex.Fenmerix.Concurrency.Schedulers.Default;
                InitializeFeedsOverride();
            }
            else if (this.Log().IsEnabled(LogLevel.Information))
            {
                // Ignored calls are logged only when the Information level is enabled.
                this.Log().Info($"The feed store is in an invalid state ({originalState}). The 'InitializeFeeds' is being ignored.");
            }
        }

        [Uno.DisposeMethod]
        private void DisposeFeeds()
        {
            // Always stores Disposed and returns the previous value, so only the first call runs
            // the override, even if the store was never initialized.
            if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) is not __FeedStoreState.Disposed)
            {
                DisposeFeedsOverride();
            }
        }

        /// <summary>
        /// Makes this endpoint the owner of the lazy feed; it is reached only through the single
        /// successful transition in InitializeFeeds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            ((ISupportLazyOwnership<NotificationsEndpoint>)SetOneSignalPlayerId).SetOwner(this);
        }

        /// <summary>
        /// The as-cast yields null when the feed is not IDisposable, and in that case nothing is
        /// disposed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            (SetOneSignalPlayerId as IDisposable)?.Dispose();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static class __FeedStoreState
        {
            public const int New = 0; // Feed store is not yet initialized, it's the initial state.
            public const int Initialized = 1; // Feed store is initialized.
            public const int Disposed = 2; // Feed store has been disposed.
        }
        #endregion

        private void Initialize(IScheduler scheduler = default)
        {
            // Exchange returns the previous flag, so only the first caller reads 0.
            if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) is 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        /// <inheritdoc />
        /// <remarks>This method is a template code: please add the 'base.Dispose(isDisposing);' instruction at the end of your method.</remarks>
        protected override void Dispose(bool isDisposing)
        {
            // Base disposal runs on every call; only the feed teardown below is limited to one
            // run.
            base.Dispose(isDisposing);
            if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) is 0)
            {
                DisposeFeeds();
            }
        }
    }
}
