/*
 * Wraps four loyalty reward calls. Rewards, RewardChildren and RewardById are feeds that send
 * GETs, and the last two pass the second tuple item as the CustomerRewardId parameter. Activate is
 * an intent that POSTs a serialized ActivateRewardRequest. Each response is parsed into a typed
 * response object whose Success flag chooses between returning the payload and throwing
 * TelvodexApiException. Around them sits a feed-store lifecycle: the constructor's Initialize call
 * makes this instance owner of all four members once, and Dispose(bool) disposes them once.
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
	/// The Rewards endpoint.
	/// </summary>
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public class RewardsEndpoint: global::velneNex.Fenmerix.Web.Query.ApiEndpointBase, global::Alritec.Client.IRewardsEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		#region nested types
		/// <summary>
		/// States of __feedStoreState. A new instance holds New (0) by default; transitions go only
		/// to Initialized or Disposed, and nothing resets to New.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState 
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
		#endregion

		#region fields
		/// <summary>
		/// Stays null until InitializeFeeds assigns the given scheduler or Schedulers.Default;
		/// IFeedStore.Scheduler reads it back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		/// <summary>
		/// Only changed through Interlocked operations, so concurrent initialize and dispose calls
		/// each see one definite previous state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <summary>
		/// First Initialize call swaps 0 for 1 and proceeds; every later call finds 1 and does
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		/// <summary>
		/// Same once-only guard for the DisposeFeeds call made from Dispose(bool).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		#endregion

		#region constructors
		/// <summary>
		/// Passes no scheduler or cache to the base, then calls Initialize, so all four members are
		/// owned by this instance before the constructor returns.
		/// </summary>
		public RewardsEndpoint(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::velneNex.Fenmerix.Web.Query.ApiEndpointConfiguration> config, global::Fenmerix.Web.Query.Interpreters.InterpreterBuilder interpreters)
			:base(config, scheduler: null, interpreters: interpreters, cache: null, fileName: "C:\\__w\\56\\s\\Alritec.Shared\\Client\\RewardsEndpoint.cs", lineNumber: 19)
		{
			// 
			// Invoke the generated initialization routine.
			//
			this.Initialize();
		}
		#endregion

		

		#region feeds

		/// <summary>
		/// Gets the customer rewards.
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.AuthenticationData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>> Rewards { get; } = GetFeed<global::Alritec.Client.AuthenticationData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>>
		(
			b => b
			.Query((r, input) => r
				.Get()
				.AppendPath("Loyalty/Api/Reward/GetRewards")
				.Header("Authorization", "Bearer") // you can also set headers
			)
			.Interpret(
				async (ct, response, inner) =>
				{
					// A response with Success set returns its Items list as the rewards; otherwise
					// the throw below runs.
					var content = await ReadOnlyContentParser.ParseContent<GetRewardsResponse>(ct, response);
					if (content.Success)
					{
						return new ApiEndpointInterpretedResult<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>>(content.Items);
					}

					throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, content.Errors);
				}
			)
		);

		/// <summary>
		/// Gets the specified child rewards for a specified user reward
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.ValueTuple<global::Alritec.Client.AuthenticationData, string>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>> RewardChildren { get; } = GetFeed<global::System.ValueTuple<global::Alritec.Client.AuthenticationData, string>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>>
		(
			b => b
			.Query((r, input) => r
				.Get()
				.AppendPath("Loyalty/Api/Reward/GetRewardChildren")
				.Header("Authorization", "Bearer") // you can also set headers
				.Param("CustomerRewardId", input.Item2)
			)
			.Interpret(
				async (ct, response, inner) =>
				{
					// Shares GetRewardsResponse with Rewards and also returns its Items. Only the
					// path and the CustomerRewardId parameter, taken from input.Item2, differ.
					var content = await ReadOnlyContentParser.ParseContent<GetRewardsResponse>(ct, response);
					if (content.Success)
					{
						return new ApiEndpointInterpretedResult<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>>(content.Items);
					}

					throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, content.Errors);
				}
			)
		);

		/// <summary>
		/// Gets a customer reward by the customer's reward id.
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.ValueTuple<global::Alritec.Client.AuthenticationData, string>, global::Alritec.Client.RewardData> RewardById { get; } = GetFeed<global::System.ValueTuple<global::Alritec.Client.AuthenticationData, string>, global::Alritec.Client.RewardData>
		(
			b => b
			.Query((r, input) => r
				.Get()
				.AppendPath("Loyalty/Api/ItemExtension/GetReward")
				.Header("Authorization", "Bearer") // you can also set headers
				.Param("CustomerRewardId", input.Item2)
			)
			.Interpret(
				async (ct, response, inner) =>
				{
					// Parses a GetRewardResponse and returns its single Item, not a list; the id
					// goes out under the same CustomerRewardId parameter name used by
					// RewardChildren.
					var content = await ReadOnlyContentParser.ParseContent<GetRewardResponse>(ct, response);
					if (content.Success)
					{
						return new ApiEndpointInterpretedResult<global::Alritec.Client.RewardData>(content.Item);
					}

					throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, content.Errors);
				}
			)
		);

		/// <summary>
		/// Activate a loyalty reward without a redemption code
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.ValueTuple<global::Alritec.Client.AuthenticationData, global::Alritec.Client.ActivateRewardRequest>, global::Alritec.Client.RewardData> Activate { get; } = GetIntent<global::System.ValueTuple<global::Alritec.Client.AuthenticationData, global::Alritec.Client.ActivateRewardRequest>, global::Alritec.Client.RewardData>
		(
			b => b
			.Query((r, input) => r
				.PostJson(r.DefaultSerializer.ToStream(input.Item2, typeof(global::Alritec.Client.ActivateRewardRequest)))
				.AppendPath("Loyalty/Api/Reward/ActivateReward")
				.Header("Authorization", "Bearer") // you can also set headers
			)
			.Interpret(
				async (ct, response, inner) =>
				{
					// The POST body is input.Item2 written by the query's DefaultSerializer. The
					// reply is read as an ActivateRewardResponse, whose Item is returned as the
					// reward.
					var content = await ReadOnlyContentParser.ParseContent<ActivateRewardResponse>(ct, response);
					if (content.Success)
					{
						return new ApiEndpointInterpretedResult<global::Alritec.Client.RewardData>(content.Item);
					}

					// Each of the four members fails the same way: status code, reason phrase,
					// request URI and the body's Errors go into this exception.
					throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, content.Errors);
				}
			)
		);

		#endregion

		#region feed store
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		/// <summary>
		/// Builds a lazily created state from a factory, tagged with FeedKind.State and with the
		/// caller's member name, file path and line number, which the compiler supplies.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RewardsEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<RewardsEndpoint, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<RewardsEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(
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
			// Only a call that finds New (0) moves the store to Initialized and sets it up.
			// Finding 1 (already initialized) or 2 (already disposed) leaves the state as it is
			// and goes to the log below.
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (previousState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}

			// The ignored call is only logged at Information level, with the numeric prior state.
			var log = this.Log();
			if (log.IsEnabled(LogLevel.Information))
			{
				log.Info(string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", previousState));
			}
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange always stores Disposed; only the caller that saw 0 or 1 disposes the
			// members. Disposing before initialization still reaches DisposeFeedsOverride.
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// The casts go through object so they compile for any member type; each member must
		/// implement ISupportLazyOwnership at run time or an InvalidCastException ends
		/// initialization partway.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsEndpoint>)(object)Rewards).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsEndpoint>)(object)RewardChildren).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsEndpoint>)(object)RewardById).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsEndpoint>)(object)Activate).SetOwner(this);
		}

		/// <summary>
		/// The three feeds are skipped when they are not IDisposable, but Activate is cast
		/// directly, so it must implement IDisposable or this throws InvalidCastException after the
		/// feeds are disposed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(Rewards as global::System.IDisposable)?.Dispose();
			(RewardChildren as global::System.IDisposable)?.Dispose();
			(RewardById as global::System.IDisposable)?.Dispose();
			((global::System.IDisposable)Activate)?.Dispose();
		}

		/// <summary>
		/// The scheduler argument reaches InitializeFeeds only on the first call; from the
		/// constructor it is null, which selects Schedulers.Default.
		/// </summary>
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// Base disposal runs on each call, before the member disposal, which the flag limits to
		/// the first call.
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
