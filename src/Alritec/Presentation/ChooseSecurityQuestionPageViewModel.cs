/*
 * Exposes a list of security questions and a command that records the chosen one, both held as
 * lazily built feeds owned by this view model. The constructor stores the caller's question state,
 * passes both feeds to the base Build call and then runs a once-only Initialize, which moves the
 * feed store from New to Initialized, picks a scheduler and makes this instance the owner of each
 * feed so their factories can reach its fields. The authentication service comes through Inject.
 * Dispose(bool) runs the base disposal, then once only disposes both feeds and marks the store
 * Disposed, after which initialization is refused.
 */
#pragma warning disable 109 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Presentation.Extensions;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Alritec.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	[global::Windows.UI.Xaml.Data.BindableAttribute]
	public class ChooseSecurityQuestionPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::Uno.IInjectable, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		private static readonly velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel> _feeds;
		
		/// <summary>
		/// Holds a delegate rather than the service, so nothing is resolved until the question
		/// feed's factory calls it; it stays null until Inject runs.
		/// </summary>
		[global::Uno.InjectAttribute]
		private global::System.Func<global::Alritec.Business.IAuthenticationService> _authenticationService;
		
		/// <summary>
		/// The factory receives the owning instance as that, so it can only read
		/// _authenticationService once InitializeFeedsOverride has set the owner, and it calls the
		/// delegate to get the service's SecurityQuestions.
		/// </summary>
		private velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.SecurityQuestion>> SecurityQuestions { get; } = _feeds.GetFeed<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.SecurityQuestion>>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.SecurityQuestion>>>.Factory(that => that._authenticationService().SecurityQuestions));
		
		/// <summary>
		/// The factory maps the intent to the Set method of the injected state, so running it with
		/// a question stores that question in _currentSecurityQuestion; the result type carries no
		/// value.
		/// </summary>
		private velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Business.SecurityQuestion, global::System.Reactive.Unit> SelectSecurityQuestion { get; } = _feeds.GetIntent<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, global::Alritec.Business.SecurityQuestion, System.Reactive.Unit>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Business.SecurityQuestion, System.Reactive.Unit>>.Factory(that => that._currentSecurityQuestion.Set));
		
		/// <summary>
		/// Supplied by the public constructor and never replaced, so whoever passes it in can
		/// observe each question the user selects.
		/// </summary>
		private readonly velneNex.Fenmerix.Patterns.Feeds.State<global::Alritec.Business.SecurityQuestion> _currentSecurityQuestion;
		
		/// <summary>
		/// Read through IFeedStore.Id; taken once per instance when the fields are initialized,
		/// before any constructor body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		
		/// <summary>
		/// Null until InitializeFeeds moves the store out of New, so IFeedStore.Scheduler returns
		/// null before initialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		
		/// <summary>
		/// Holds one of the __FeedStoreState values and is changed only through Interlocked calls,
		/// so concurrent initialize and dispose calls see a single winner.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			/// <summary>
			/// Starting value; InitializeFeeds only proceeds from here, and no code path returns to
			/// it.
			/// </summary>
			public const int New = 0;
			public const int Initialized = 1;
			/// <summary>
			/// Terminal value set by DisposeFeeds whatever the previous state was.
			/// </summary>
			public const int Disposed = 2;
		}
		
		/// <summary>
		/// Set to 1 by the first Initialize call; guards the constructor path separately from
		/// __feedStoreState.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		
		/// <summary>
		/// Set to 1 by the first Dispose(bool) call so later calls skip DisposeFeeds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		
		/// <summary>
		/// Build must run before Initialize so both feeds are registered with the base view model
		/// before ownership is assigned and they become usable.
		/// </summary>
		public ChooseSecurityQuestionPageViewModel(velneNex.Fenmerix.Patterns.Feeds.State<global::Alritec.Business.SecurityQuestion> currentSecurityQuestion)
		{
			_currentSecurityQuestion = currentSecurityQuestion;

			Build(
				b => b.Properties(
					pb => pb.AttachAvvmWithErrorTracking(
						this.SecurityQuestions)
				).ActiveCommands(
					acb => acb.Attach(
						this.SelectSecurityQuestion)
				)
			);

			Initialize();
		}

		void global::Uno.IInjectable.Inject(DependencyResolver resolver)
		{
			// The lambda captures the resolver and asks it for the service on every call, rather
			// than resolving once here; the second argument is passed as null.
			_authenticationService = () => (global::Alritec.Business.IAuthenticationService)resolver(typeof (global::Alritec.Business.IAuthenticationService), null);
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(
		global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory,
		[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
		[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
		[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
		return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, T>(
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(
				name,
				velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Data,
				factory,
				filePath,
				lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
		global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
		[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
		[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
		[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
		return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, TIn, TOut>(
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(
				name,
				velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.DataWithInput,
				factory,
				filePath,
				lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
		global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
		[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
		[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
		[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
		return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, T>(
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(
				name,
				velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionData,
				factory,
				filePath,
				lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
		global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
		[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
		[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
		[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
		return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, TIn, TOutItem>(
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(
				name,
				velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionDataWithInput,
				factory,
				filePath,
				lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
		global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory,
		[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
		[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
		[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
		return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, TResult>(
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(
				name,
				velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Action,
				factory,
				filePath,
				lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
		global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
		[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
		[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
		[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
		return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, TParam, TResult>(
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(
				name,
				velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ActionWithParameter,
				factory,
				filePath,
				lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
		global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
		[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
		[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
		[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
		return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, T>(
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel, velneNex.Fenmerix.Patterns.Feeds.State<T>>(
				name,
				velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State,
				factory,
				filePath,
				lineNumber));
		}

		/// <summary>
		/// Lets the feed infrastructure identify this store by the per-instance id.
		/// </summary>
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Two calls behave differently: the first from New sets the scheduler and assigns owners,
		/// and any later call only logs.
		/// </summary>
		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// The swap to Initialized succeeds only when the state is still New; the returned
			// value is the state before the call either way.
			var oldFeedStoreState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			
			if (oldFeedStoreState == __FeedStoreState.New)
			{
				// The constructors shown call Initialize with no scheduler, so this picks the
				// default scheduler in that path.
				__feedStoreScheduler = scheduler ?? velneNex.Fenmerix.Concurrency.Schedulers.Default;
				this.InitializeFeedsOverride();
			}
			else
			{
				// Reached when already Initialized or Disposed; for example after disposal the old
				// state is 2, so the message reports 2 and the feeds stay untouched.
				var logger = this.Log();
				
				// The check avoids building the message string when Information logging is off.
				if (logger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					logger.Info($"The feed store is in an invalid state ({oldFeedStoreState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			// The state becomes Disposed unconditionally, so even a store that was never
			// initialized cannot be initialized afterwards.
			var oldFeedStoreState = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			
			// Disposal of the feeds happens once, whether the previous state was New or
			// Initialized; a second call finds Disposed and does nothing.
			if (oldFeedStoreState != __FeedStoreState.Disposed)
			{
				this.DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Setting the owner is what gives each lazy factory its that argument; a factory that runs
		/// before this has no instance to read from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel>)SecurityQuestions).SetOwner(this);
			
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Presentation.ChooseSecurityQuestionPageViewModel>)SelectSecurityQuestion).SetOwner(this);
		}

		/// <summary>
		/// The null-conditional call skips a feed that is null; both feeds are disposed in the same
		/// order they were given owners.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)SecurityQuestions)?.Dispose();
			
			((global::System.IDisposable)SelectSecurityQuestion)?.Dispose();
		}

		/// <summary>
		/// Runs the same once-only Initialize as the public constructor but without calling Build
		/// or setting _currentSecurityQuestion.
		/// </summary>
		private ChooseSecurityQuestionPageViewModel()
		{
			Initialize();
		}

		/// <summary>
		/// Interlocked.Exchange returns the previous flag, so only the first call sees 0 and runs
		/// InitializeFeeds; for example a second call sees 1 and returns immediately.
		/// </summary>
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// The base disposal runs before the feeds are disposed.
		/// </summary>
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			
			// The first call swaps 0 to 1 and disposes the feeds; any later call sees 1 and skips,
			// and DisposeFeeds carries its own guard as well.
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
	}
}
