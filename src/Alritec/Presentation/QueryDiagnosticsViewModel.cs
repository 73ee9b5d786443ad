/*
 * Provides a view model with one intent: after the user confirms in a dialog, it clears the HTTP
 * cache and then shows a confirmation. The constructor attaches that intent as an active command
 * and then runs Initialize, which hands the intent its owning instance through
 * InitializeFeedsOverride. The intent's factory reaches the message dialog and cache services
 * through this instance's injected factories. Interlocked flags make initialization and disposal
 * of the feed store happen at most once each, and Dispose(bool) tears the intent down through
 * DisposeFeeds.
 */
using System;
using System.ComponentModel;
using System.Net.Http;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Web.Cache;
using Uno;
using Uno.Serialization;
using Uno.Threading;
using static velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions;
using Fenmerix.View.MessageDialog;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Reactive.Threading.Tasks;

namespace Alritec.Presentation
{
	[Windows.UI.Xaml.Data.Bindable]
	[Fenmerix.Feeds.GeneratedFeeds()]
	public class QueryDiagnosticsViewModel : ViewModelBase, IInjectable, IFeedStore, IDisposable
	{
		public QueryDiagnosticsViewModel()
		{
			// The command is attached here, before Initialize assigns the intent its owner.
			Build(b => b
				.ActiveCommands(acb => acb
					.Attach(ClearHttpCache)
				)
			);

			// No scheduler is passed, so InitializeFeeds falls back to Schedulers.Default.
			Initialize();
		}

		/// <summary>
		/// The factory receives the owning instance as "that", which is how the async body reaches
		/// the injected service factories.
		/// </summary>
		Intent<Unit> ClearHttpCache { get; } =
			_feeds.GetIntent(that =>
				_feeds.IntentFromAsync(async ct => {
					var result = await that._messageDialogService().ShowMessage(ct, mb => mb.Title("Diagnostics").Content("Are you sure you want to clear the cache?").CancelCommand().Command(MessageDialogResult.OK, "Clear"));
					// Any result other than OK, including cancel, ends the intent without touching
					// the cache or showing the second dialog.
					if (result != MessageDialogResult.OK)
					{
						return;
					}

					// ToTask(ct) turns the observable from ClearAsync into a task tied to the
					// token, so the success dialog below appears only after clearing completes.
					await that._cacheService().ClearAsync().ToTask(ct);

					await that._messageDialogService().ShowMessage(ct, mb => mb.Title("Diagnostics").Content("HTTP cache cleared").OkCommand());
				})
		);
		 
		/// <summary>
		/// Each helper wraps the factory in a lazy wrapper tagged with a FeedKind. The caller
		/// attributes fill in the calling member's name, file and line, so a caller passes only the
		/// factory.
		/// </summary>
		[return: LazyFeed]
		static Feed<T> GetFeed<T>(LazyFeedProperty<QueryDiagnosticsViewModel, Feed<T>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			return new LazyFeed<QueryDiagnosticsViewModel, T>(new LazyFeedProperty<QueryDiagnosticsViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Same as above, but tagged FeedKind.FeedMap for feeds that map an input type to an
		/// output.
		/// </summary>
		[return: LazyFeed]
		static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<QueryDiagnosticsViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			return new LazyFeed<QueryDiagnosticsViewModel, TIn, TOut>(new LazyFeedProperty<QueryDiagnosticsViewModel, Feed<TIn, TOut>>(name, FeedKind.FeedMap, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Item types must be classes implementing IKeyEquatable, and the wrapper is a
		/// LazyCollectionFeed tagged CollectionFeed.
		/// </summary>
		[return: LazyFeed]
		static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<QueryDiagnosticsViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
		{
			return new LazyCollectionFeed<QueryDiagnosticsViewModel, T>(new LazyFeedProperty<QueryDiagnosticsViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<QueryDiagnosticsViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new LazyCollectionFeed<QueryDiagnosticsViewModel, TIn, TOutItem>(new LazyFeedProperty<QueryDiagnosticsViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionFeedMap, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<QueryDiagnosticsViewModel, Intent<TResult>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			return new LazyIntent<QueryDiagnosticsViewModel, TResult>(new LazyFeedProperty<QueryDiagnosticsViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// The parameterized variant is tagged IntentFromParam rather than Intent.
		/// </summary>
		[return: LazyFeed]
		static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<QueryDiagnosticsViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			return new LazyIntent<QueryDiagnosticsViewModel, TParam, TResult>(new LazyFeedProperty<QueryDiagnosticsViewModel, Intent<TParam, TResult>>(name, FeedKind.IntentFromParam, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		static State<T> GetState<T>(LazyFeedProperty<QueryDiagnosticsViewModel, State<T>>.Factory factory, [CallerMemberName]string name = null, [CallerFilePath]string filePath = null, [CallerLineNumber]int lineNumber = -1)
		{
			return new LazyState<QueryDiagnosticsViewModel, T>(new LazyFeedProperty<QueryDiagnosticsViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
		}
		[Inject]
		private Func<IMessageDialogService> _messageDialogService;
		[Inject]
		private Func<ICacheService> _cacheService;

		/// <summary>
		/// Neither service is resolved here; each call to one of these Funcs asks the resolver
		/// again for an unnamed registration and casts the result.
		/// </summary>
		void IInjectable.Inject(Uno.DependencyResolver resolver)
		{
			_messageDialogService = () => (IMessageDialogService)resolver(typeof(IMessageDialogService), name: null);
			_cacheService = () => (ICacheService)resolver(typeof(ICacheService), name: null);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static class __FeedStoreState
		{
			/// <summary>
			/// Allowed moves: New to Initialized through InitializeFeeds, and any state to Disposed
			/// through DisposeFeeds.
			/// </summary>
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		private static Feeds<QueryDiagnosticsViewModel> _feeds;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = Fenmerix.Feeds.Building.FeedStoreId.Next();
		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		/// <summary>
		/// Stays null until InitializeFeeds assigns it.
		/// </summary>
		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<QueryDiagnosticsViewModel>)ClearHttpCache).SetOwner(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(ClearHttpCache as IDisposable)?.Dispose();
		}

		[Uno.ConstructorMethod]
		void InitializeFeeds(IScheduler scheduler = null)
		{
			// CompareExchange returns the prior value, so only the first caller sees New. A second
			// call sees 1 and only logs, and a call after disposal sees 2, so a disposed store is
			// never initialized again.
			var state = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (state == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? Schedulers.Default;

				InitializeFeedsOverride();
			}
			else
			{
				var log = Uno.Extensions.LogExtensionPoint.Log(this);
				if (log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					Uno.Logging.LogExtensions.Info(log, $"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[Uno.DisposeMethod]
		void DisposeFeeds()
		{
			// Exchange writes Disposed without any condition, and only the first call sees another
			// prior value. DisposeFeedsOverride therefore runs at most once, including when the
			// store was never initialized (prior 0).
			if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		void Initialize(IScheduler scheduler = null)
		{
			// This flag is separate from the feed store state. For example, a second Initialize
			// sees prior value 1 and does nothing.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// The base dispose runs first, and then the feeds are disposed once whatever the value
			// of isDisposing.
			base.Dispose(isDisposing);

			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
	}
}
