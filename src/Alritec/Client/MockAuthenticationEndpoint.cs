/*
 * Answers authentication requests from canned data instead of a network. Login and token refresh
 * read the same embedded JSON resource, password reset yields Unit, security questions come from
 * another embedded resource after a one-second delay, and temporary codes are generated locally.
 * The public constructor builds the inner MockImplementation, then Initialize runs the feed-store
 * setup once, which picks a scheduler and hands this instance to each lazy feed as owner so their
 * factories receive it as that. Dispose later moves the store to Disposed and disposes those
 * feeds; Interlocked guards make repeated or concurrent calls act only once.
 */
using System;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Threading;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reactive;
using System.Reactive.Concurrency;
using Uno.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Concurrency;
using Microsoft.Extensions.Logging;
using Uno.Logging;
using System.Threading.Tasks;
using Windows.Foundation;
using Fenmerix.Mocking;
using Uno.Equality;
using Windows.UI.Xaml.Data;
using Windows.Storage;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using System.Collections.Immutable;
using Uno.Serialization;
namespace Alritec.Client
{
    [Fenmerix.Feeds.GeneratedFeeds]
	public class MockAuthenticationEndpoint : IAuthenticationEndpoint, IFeedStore, IDisposable
	{
		private static Feeds<MockAuthenticationEndpoint> _feeds;
		/// <summary>
		/// Holds the canned intents and feeds that Login, ResetPassword, RefreshToken and
		/// SecurityQuestions draw from; assigned only by the public constructor.
		/// </summary>
		private readonly MockImplementation _mock;
		private static int _temporaryCodeRequestCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = Fenmerix.Feeds.Building.FeedStoreId.Next();

		public MockAuthenticationEndpoint(IObjectSerializer serializer)
		{
			_mock = new MockImplementation(serializer);
			Initialize();
		}

		private MockAuthenticationEndpoint()
		{
			Initialize();
		}

		private class MockImplementation : MockBase
		{
		    public MockImplementation(IObjectSerializer serializer) : base(serializer)
		    {
		    }

			public Intent<ValueTuple<string, string>, AuthenticationData> Login => GetIntentFromEmbeddedResource<ValueTuple<string, string>, AuthenticationData>("MockAuthenticationEndpoint.Login.json");
			/// <summary>
			/// Reads the same resource as Login, so a refresh returns the same canned
			/// authentication data.
			/// </summary>
			public Intent<AuthenticationData, AuthenticationData> RefreshToken => GetIntentFromEmbeddedResource<AuthenticationData, AuthenticationData>("MockAuthenticationEndpoint.Login.json");
			/// <summary>
			/// Built from the constant Unit.Default rather than from a resource file.
			/// </summary>
			public Intent<string, Unit> ResetPassword => GetIntent<string, Unit>(Unit.Default);
			/// <summary>
			/// The array read here is copied into an ImmutableList by the public SecurityQuestions
			/// feed.
			/// </summary>
			public Feed<SecurityQuestionData[]> SecurityQuestions => GetFeedFromEmbeddedResource<SecurityQuestionData[]>("MockAuthenticationEndpoint.SecurityQuestions.json");
		}

		public Intent<ValueTuple<string, string>, AuthenticationData> Login => _mock.Login;

		public Intent<string, Unit> ResetPassword => _mock.ResetPassword;

		public Intent<AuthenticationData, AuthenticationData> RefreshToken => _mock.RefreshToken;

		[LazyFeed]
		public Feed<AuthenticationData, GetTemporaryCodeResponse> TemporaryCode { get; } = _feeds.GetFeed<MockAuthenticationEndpoint, AuthenticationData, GetTemporaryCodeResponse>(
											that =>
												_feeds.FeedFromAsync<AuthenticationData, GetTemporaryCodeResponse>(async (ct, token) =>
												{
															
													// _temporaryCodeRequestCount is static, so every instance shares one
													// count. The pre-increment makes the 3rd, 6th, 9th…
													// request throw NoNetworkException, and the count is
													// never reset.
													if(++_temporaryCodeRequestCount % 3 == 0)
														throw new velneNex.Fenmerix.Web.NoNetworkException(null);
													// Next has an exclusive upper bound, so the code
													// lies in 100000 to 999999 and always has six
													// digits, e.g. 482913.
													Random r = new Random();
													var code = $"{r.Next(100000,1000000)}";
													
													// Simulates latency; if ct is cancelled during the
													// wait, Task.Delay throws TaskCanceledException and
													// no code is returned.
													await Task.Delay(TimeSpan.FromSeconds(1), ct);
													
													// The code expires one minute after it is produced.
													DateTimeOffset ex = DateTimeOffset.Now.AddMinutes(1);
													
													return new GetTemporaryCodeResponse.Builder
													{
														Success = true,
														Errors = null,
														Code = code,
														ExpirationDate = ex
													}.ToImmutable();
												})
											);
		[LazyFeed]
		public Feed<ImmutableList<SecurityQuestionData>> SecurityQuestions { get; } = _feeds.GetFeed<MockAuthenticationEndpoint, ImmutableList<SecurityQuestionData>>(
											that =>
												_feeds.FeedFromAsync<ImmutableList<SecurityQuestionData>>(async (ct) =>
													{
														await Task.Delay(TimeSpan.FromSeconds(1), ct);
														// that is the owner set by InitializeFeedsOverride;
														// its mock feed is awaited as a task under the same
														// cancellation token.
														var result = await that._mock.SecurityQuestions.ToTask(ct);
														// The array goes to the params overload, so each
														// question becomes one list element.
														return ImmutableList.Create(result);
													})
											);

		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(
			LazyFeedProperty<MockAuthenticationEndpoint, Feed<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			// The Caller attributes let the compiler supply the calling property's name, file and
			// line, which are stored in the LazyFeedProperty with FeedKind.Feed.
			return new LazyFeed<MockAuthenticationEndpoint, T>(
				new LazyFeedProperty<MockAuthenticationEndpoint, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(
			LazyFeedProperty<MockAuthenticationEndpoint, Feed<TIn, TOut>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			// Same as GetFeed<T>, but tagged FeedKind.ParameterizedFeed for feeds that take an
			// input value.
			return new LazyFeed<MockAuthenticationEndpoint, TIn, TOut>(
				new LazyFeedProperty<MockAuthenticationEndpoint, Feed<TIn, TOut>>(name, FeedKind.ParameterizedFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(
			LazyFeedProperty<MockAuthenticationEndpoint, CollectionFeed<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
			where T : class, IKeyEquatable<T>
		{
			// Items must be classes implementing IKeyEquatable; tagged FeedKind.CollectionFeed.
			return new LazyCollectionFeed<MockAuthenticationEndpoint, T>(
				new LazyFeedProperty<MockAuthenticationEndpoint, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			LazyFeedProperty<MockAuthenticationEndpoint, CollectionFeed<TIn, TOutItem>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, IKeyEquatable<TOutItem>
		{
			// Parameterized form of the collection feed, tagged
			// FeedKind.ParameterizedCollectionFeed.
			return new LazyCollectionFeed<MockAuthenticationEndpoint, TIn, TOutItem>(
				new LazyFeedProperty<MockAuthenticationEndpoint, CollectionFeed<TIn, TOutItem>>(name, FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(
			LazyFeedProperty<MockAuthenticationEndpoint, Intent<TResult>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<MockAuthenticationEndpoint, TResult>(
				new LazyFeedProperty<MockAuthenticationEndpoint, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(
			LazyFeedProperty<MockAuthenticationEndpoint, Intent<TParam, TResult>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			// Parameterized intent, tagged FeedKind.ParameterizedIntent.
			return new LazyIntent<MockAuthenticationEndpoint, TParam, TResult>(
				new LazyFeedProperty<MockAuthenticationEndpoint, Intent<TParam, TResult>>(name, FeedKind.ParameterizedIntent, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static State<T> GetState<T>(
			LazyFeedProperty<MockAuthenticationEndpoint, State<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			return new LazyState<MockAuthenticationEndpoint, T>(
				new LazyFeedProperty<MockAuthenticationEndpoint, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
		}

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[Uno.ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			// CompareExchange moves New to Initialized atomically and returns the prior state, so
			// only one caller sees New even under concurrency, and a store already marked Disposed
			// is never initialized.
			var state = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (state == __FeedStoreState.New)
			{
				// Without a scheduler argument, Schedulers.Default is used; the constructors pass
				// none.
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}

			// Reached when the state is already Initialized or Disposed; the call is logged at
			// Information level and otherwise has no effect.
			var logger = this.Log();
			if (logger.IsEnabled(LogLevel.Information))
			{
				logger.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
			}
		}

		[Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange returns the prior state, so feeds are disposed only on the first call, even
			// if the store was never initialized.
			if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Gives each lazy feed this instance as owner; the casts throw InvalidCastException if a
		/// feed does not implement ISupportLazyOwnership.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockAuthenticationEndpoint>)(object)TemporaryCode).SetOwner(this);
			((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockAuthenticationEndpoint>)(object)SecurityQuestions).SetOwner(this);
		}

		/// <summary>
		/// The as cast with ?. skips feeds that are not disposable instead of throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(TemporaryCode as IDisposable)?.Dispose();
			(SecurityQuestions as IDisposable)?.Dispose();
		}

		private void Initialize(IScheduler scheduler = null)
		{
			// Exchange returns the old flag, so only the caller that saw 0 proceeds; any later
			// call returns before InitializeFeeds.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		protected virtual void Dispose(bool isDisposing)
		{
			// The non-short-circuit & always evaluates the Exchange, so Dispose(false) from the
			// finalizer also sets the flag, but only Dispose(true) reaches DisposeFeeds.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 & isDisposing)
			{
				DisposeFeeds();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
			GC.SuppressFinalize(this);
		}

		~MockAuthenticationEndpoint()
		{
			// Passing false means the finalizer only marks the instance disposed and leaves the
			// feeds untouched.
			Dispose(false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			/// <summary>
			/// New is 0 to match an unassigned int field; Initialized and Disposed are set only
			/// through the Interlocked calls above.
			/// </summary>
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
	}
}
