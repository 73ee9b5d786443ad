/*
 * Exposes the loyalty points balance as one feed, Points, which sends a GET to
 * Loyalty/Api/Customer/GetPoints and turns the parsed GetPointsResponse into PointsInfoData or a
 * TelvodexApiException. The rest of the class runs the feed store's lifecycle. The constructor
 * calls Initialize, which runs InitializeFeeds once to choose a scheduler and make this instance
 * the owner of Points. Dispose(bool) runs DisposeFeeds once to dispose Points. The int state
 * fields are switched with Interlocked, so repeated or concurrent initialize and dispose calls
 * each act at most once.
 */
using System;
using System.Net.Http;
using System.Reactive.Linq;
using System.Threading;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Interpreters;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Web.Cache;

namespace Alritec.Client
{
	/// <summary>
	/// The Points endpoint.
	/// </summary>
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public class PointsEndpoint: global::velneNex.Fenmerix.Web.Query.ApiEndpointBase, global::Alritec.Client.IPointsEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		#region nested types
		/// <summary>
		/// Values stored in __feedStoreState. New is 0, the int default, so a fresh instance starts
		/// there; the code moves it to Initialized or Disposed and never back to New.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState 
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
		#endregion

		#region fields
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <summary>
		/// Set from 0 to 1 by the first Initialize call; any later call reads 1 and skips
		/// InitializeFeeds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		#endregion

		#region constructors
		/// <summary>
		/// Gives the base no scheduler and no cache, then calls Initialize. When construction
		/// returns, Points already has this instance as owner and the store scheduler is
		/// Schedulers.Default.
		/// </summary>
		public PointsEndpoint(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::velneNex.Fenmerix.Web.Query.ApiEndpointConfiguration> config, global::Fenmerix.Web.Query.Interpreters.InterpreterBuilder interpreters)
			:base(config, scheduler: null, interpreters: interpreters, cache: null, fileName: "C:\\__w\\56\\s\\Alritec.Shared\\Client\\PointsEndpoint.cs", lineNumber: 17)
		{
			// 
			// Invoke the generated initialization routine.
			//
			this.Initialize();
		}
		#endregion

		

		#region feeds

		/// <summary>
		/// Retrieves the user's loyalty card point balance
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.AuthenticationData, global::Alritec.Client.PointsInfoData> Points { get; } = GetFeed<global::Alritec.Client.AuthenticationData, global::Alritec.Client.PointsInfoData>
		(
			b => b
			.Query((r, input) => r
				.Get()
				.AppendPath("Loyalty/Api/Customer/GetPoints")
				.Header("Authorization", "Bearer") // you can also set headers
			)
			.Interpret(
				async (ct, response, inner) =>
				{
					// The body's Success flag, not the HTTP status code, decides between returning
					// PointsInfo and throwing.
					var content = await ReadOnlyContentParser.ParseContent<GetPointsResponse>(ct, response);
					if (content.Success)
					{
						return new ApiEndpointInterpretedResult<PointsInfoData>(content.PointsInfo);
					}

					// Callers of Points see a failed call as this exception, which carries the
					// status code, reason phrase, request URI and the body's Errors.
					throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, content.Errors);
				}
			)
		);

		#endregion

		#region feed store
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		/// <summary>
		/// Wraps a factory in a LazyState of kind State; the compiler fills name, filePath and
		/// lineNumber from the calling member.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<PointsEndpoint, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(
					name,
					global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State,
					factory,
					filePath,
					lineNumber));
		}

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// Atomically moves New to Initialized and returns the prior value. A first call sees 0
			// and proceeds; a second call sees 1, and a call after disposal sees 2, and both of
			// these fall through to the log.
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (previousState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}

			// Ignored calls are only reported, at Information level, with the numeric prior state,
			// for example 2 when the store was already disposed.
			var log = this.Log();
			if (log.IsEnabled(LogLevel.Information))
			{
				log.Info(string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", previousState));
			}
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange always writes Disposed and returns the old value, so only the first caller,
			// coming from New or Initialized, disposes the feeds. A store disposed without being
			// initialized still disposes Points.
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Casting through object lets the conversion compile whatever the static feed type is; at
		/// run time Points must implement ISupportLazyOwnership, or this throws
		/// InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<PointsEndpoint>)(object)Points).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(Points as global::System.IDisposable)?.Dispose();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// The base is disposed on every call. The feed disposal after it is guarded, so it runs at
		/// most once however many times Dispose is called.
		/// </summary>
		protected override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		#endregion
	}
}
