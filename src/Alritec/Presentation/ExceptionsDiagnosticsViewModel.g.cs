using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Extensions;
using Uno.Logging;

namespace Alritec.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeeds]
	partial class ExceptionsDiagnosticsViewModel : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
	{
		/// <summary>
		/// Creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/> property.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{TIn, TOut}"/> property.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, TIn, TOut>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed{T}"/> property.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed{TIn, TOutItem}"/> property.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, TIn, TOutItem>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TResult}"/> property.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, TResult>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TParam, TResult}"/> property.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, TParam, TResult>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Creates a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.State{T}"/> property.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ExceptionsDiagnosticsViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Backing field for a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/> that wraps the result of <see cref="ForceExceptionAsFeed"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ForceException_feed;
		
		/// <summary>
		/// Creates a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/> to share execution of the method <see cref="ForceException"/>.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ForceExceptionAsFeed()
		{
			if (__feedStore_ForceException_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException($"You cannot use the method {nameof(ForceExceptionAsFeed)}() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ForceException {{ get; }} = GetFeed(that => that.ForceExceptionAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ForceException_feed, ((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore) this).FeedFromAsync(async ct =>
				{
					await ForceException(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ForceException_feed;
		}
		
		/// <summary>
		/// Backing field for a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TResult}"/> that wraps the method <see cref="ForceException"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ForceException_intent;

		/// <summary>
		/// Creates a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TResult}"/> that wraps the method <see cref="ForceException"/>.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ForceExceptionAsIntent()
		{
			if (__feedStore_ForceException_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException($"You cannot use the method {nameof(ForceExceptionAsIntent)}() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ForceException {{ get; }} = GetIntent(that => that.ForceExceptionAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ForceException_intent, ((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore) this).IntentFromAsync(async ct =>
				{
					await ForceException(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ForceException_intent;
		}
		
		/// <summary>
		/// Backing field for a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/> that wraps the result of <see cref="ForceUIThreadCrashAsFeed"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ForceUIThreadCrash_feed;
		
		/// <summary>
		/// Creates a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/> to share execution of the method <see cref="ForceUIThreadCrash"/>.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ForceUIThreadCrashAsFeed()
		{
			if (__feedStore_ForceUIThreadCrash_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException($"You cannot use the method {nameof(ForceUIThreadCrashAsFeed)}() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ForceUIThreadCrash {{ get; }} = GetFeed(that => that.ForceUIThreadCrashAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ForceUIThreadCrash_feed, ((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore) this).FeedFromAsync(async ct =>
				{
					await ForceUIThreadCrash(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ForceUIThreadCrash_feed;
		}
		
		/// <summary>
		/// Backing field for a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TResult}"/> that wraps the method <see cref="ForceUIThreadCrash"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ForceUIThreadCrash_intent;

		/// <summary>
		/// Creates a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TResult}"/> that wraps the method <see cref="ForceUIThreadCrash"/>.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ForceUIThreadCrashAsIntent()
		{
			if (__feedStore_ForceUIThreadCrash_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException($"You cannot use the method {nameof(ForceUIThreadCrashAsIntent)}() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ForceUIThreadCrash {{ get; }} = GetIntent(that => that.ForceUIThreadCrashAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ForceUIThreadCrash_intent, ((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore) this).IntentFromAsync(async ct =>
				{
					await ForceUIThreadCrash(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ForceUIThreadCrash_intent;
		}
		
		/// <summary>
		/// Backing field for a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/> that wraps the result of <see cref="ForceBackgroundThreadCrashAsFeed"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ForceBackgroundThreadCrash_feed;
		
		/// <summary>
		/// Creates a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/> to share execution of the method <see cref="ForceBackgroundThreadCrash"/>.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ForceBackgroundThreadCrashAsFeed()
		{
			if (__feedStore_ForceBackgroundThreadCrash_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException($"You cannot use the method {nameof(ForceBackgroundThreadCrashAsFeed)}() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ForceBackgroundThreadCrash {{ get; }} = GetFeed(that => that.ForceBackgroundThreadCrashAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ForceBackgroundThreadCrash_feed, ((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore) this).FeedFromAsync(async ct =>
				{
					await ForceBackgroundThreadCrash(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ForceBackgroundThreadCrash_feed;
		}
		
		/// <summary>
		/// Backing field for a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TResult}"/> that wraps the method <see cref="ForceBackgroundThreadCrash"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ForceBackgroundThreadCrash_intent;

		/// <summary>
		/// Creates a <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TResult}"/> that wraps the method <see cref="ForceBackgroundThreadCrash"/>.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ForceBackgroundThreadCrashAsIntent()
		{
			if (__feedStore_ForceBackgroundThreadCrash_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException($"You cannot use the method {nameof(ForceBackgroundThreadCrashAsIntent)}() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ForceBackgroundThreadCrash {{ get; }} = GetIntent(that => that.ForceBackgroundThreadCrashAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ForceBackgroundThreadCrash_intent, ((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore) this).IntentFromAsync(async ct =>
				{
					await ForceBackgroundThreadCrash(ct);
					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ForceBackgroundThreadCrash_intent;
		}

		/// <summary>
		/// Provides a globally unique identifier for this <see cref="global::Alritec.Presentation.ExceptionsDiagnosticsViewModel"/> instance.
		/// </summary>
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		/// <summary>
		/// Backing field for the store identifier.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		/// <summary>
		/// Provides the <see cref="global::System.Reactive.Concurrency.IScheduler"/> that should be used to support the execution of the <see cref="global::Alritec.Presentation.ExceptionsDiagnosticsViewModel"/> feeds.
		/// </summary>
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Backing field for the store scheduler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		/// <summary>
		/// Backing field for the state of this store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <summary>
		/// Defines the integer values of the state of this store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		/// <summary>
		/// Initializes the <see cref="global::Alritec.Presentation.ExceptionsDiagnosticsViewModel"/> instance and allows it to support feeds.
		/// </summary>
		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (previousState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else if (this.Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
			{
				this.Log().Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
			}
		}

		/// <summary>
		/// Override this method execute custom code when the <see cref="global::Alritec.Presentation.ExceptionsDiagnosticsViewModel"/> gets initialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
		}

		/// <summary>
		/// Disposes the <see cref="global::Alritec.Presentation.ExceptionsDiagnosticsViewModel"/> and all its resources.
		/// </summary>
		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Override this method execute custom code when the <see cref="global::Alritec.Presentation.ExceptionsDiagnosticsViewModel"/> gets disposed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
		}

		/// <summary>
		/// Backing field for the initialization state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		/// <summary>
		/// Backing field for the dispose state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		/// <summary>
		/// Initializes the view model instance. It initializes underlying layers, such as presenters and feeds, and initiates data requests as required.
		/// This method internally uses <see cref="global::System.Threading.Interlocked"/> methods to be thread-safe. 
		/// </summary>
		/// <param name="scheduler">The scheduler to start with. If no scheduler is given when executing this method, the Fenmerix.Concurrency.Schedulers.Default is being used.</param>
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// ViewModelBase override to release allocated resources.
		/// This method internally uses <see cref="global::System.Threading.Interlocked"/> methods to be thread-safe. 
		/// </summary>
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
	}
}
