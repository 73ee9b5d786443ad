#pragma warning disable
using System.Linq;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Extensions;
using Uno.Logging;

namespace Alritec.Business
{
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public class PointsService : global::Alritec.Business.IPointsService, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		private const int DaysInAYear = 365;
		private const double DaysInAMonth = 30.5;
		private const double DaysInAWeek = 7d;

		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<PointsService> _feeds;

		private readonly global::System.Func<global::Alritec.Client.IPointsEndpoint> _pointsEndpoint;
		private readonly global::System.Func<global::Alritec.Business.IProfileService> _profileService;
		private readonly global::System.Func<global::Alritec.Business.IRewardsService> _rewardsService;
		private readonly global::System.Func<global::Alritec.Client.IRefreshTriggerService> _refreshTriggerService;
		private readonly global::System.Func<global::velneNex.Fenmerix.Patterns.Persistence.IObservableDataPersister<global::Alritec.Business.PointsInfo>> _pointPersister;
		private global::System.Func<global::Alritec.Business.IAuthenticationService> _authenticationService;

		public PointsService(
			global::System.Func<global::Alritec.Client.IPointsEndpoint> pointsEndpoint,
			global::System.Func<global::Alritec.Business.IProfileService> profileService,
			global::System.Func<global::Alritec.Business.IRewardsService> rewardsService,
			global::System.Func<global::Alritec.Client.IRefreshTriggerService> refreshTriggerService,
			global::System.Func<global::velneNex.Fenmerix.Patterns.Persistence.IObservableDataPersister<global::Alritec.Business.PointsInfo>> pointPersister,
			global::System.Func<global::Alritec.Business.IAuthenticationService> authenticationService)
			: this()
		{
			_pointsEndpoint = pointsEndpoint;
			_profileService = profileService;
			_rewardsService = rewardsService;
			_refreshTriggerService = refreshTriggerService;
			_pointPersister = pointPersister;
			_authenticationService = authenticationService;
		}

		/// <summary>
		/// Get points info from remote Api
		/// </summary>
		private async global::System.Threading.Tasks.Task<global::Alritec.Business.PointsInfo> GetPointsInfo(
			global::System.Threading.CancellationToken ct,
			global::Alritec.Client.PointsInfoData pointsInfoData,
			global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> transactionHistory,
			global::System.DateTimeOffset joinProgramDate)
		{
			var rewardIds = pointsInfoData.CurrentCycle.Milestones
				.Select(m => m.CustomerRewardId)
				.ToArray();

			var milestoneRewards = new global::System.Collections.Generic.List<global::Alritec.Business.Reward>();

			foreach (var rewardId in rewardIds)
			{
				if (rewardId == null)
				{
					milestoneRewards.Add(null);
				}
				else
				{
					var reward = await _rewardsService.Invoke().Reward
						.With(rewardId)
						.ToTask(ct);

					milestoneRewards.Add(reward);
				}
			}

			var monthlyAverage = CalculateMonthlyAverage(transactionHistory, joinProgramDate);

			return new global::Alritec.Business.PointsInfo(pointsInfoData, milestoneRewards.ToArray(), monthlyAverage, global::System.DateTimeOffset.Now);
		}

		private int CalculateMonthlyAverage(
			global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> transactionHistory,
			global::System.DateTimeOffset joinProgramDate)
		{
			var daysInProgram = global::System.DateTimeOffset.Now.Subtract(joinProgramDate).TotalDays;

			if (daysInProgram < DaysInAWeek)
			{
				daysInProgram = DaysInAWeek;
			}

			var maxDateToGetTransactionHistoryPoints = joinProgramDate;

			if (daysInProgram > DaysInAYear)
			{
				maxDateToGetTransactionHistoryPoints = global::System.DateTimeOffset.Now.Subtract(global::System.TimeSpan.FromDays(DaysInAYear));
				daysInProgram = DaysInAYear;
			}

			var earnedPoints = transactionHistory
				.Where(th => th.TransactionType == global::Alritec.Client.TransactionType.PointsEarned
					&& th.TransactionDate >= maxDateToGetTransactionHistoryPoints)
				.Sum(th => th.PointsEarned);

			return (int)global::System.Math.Round(earnedPoints / daysInProgram * DaysInAMonth);
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<PointsService, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<PointsService, TIn, TOut>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedFeed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<PointsService, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<PointsService, TIn, TOutItem>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedCollectionFeed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<PointsService, TResult>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<PointsService, TParam, TResult>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.ParameterizedIntent, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<PointsService, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<PointsService, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}

		/// <summary>
		/// This id allow to uniquely identify a feed store instance. It has no business reason to exists so do NOT use it for anything beside debugging.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var feedStoreState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (feedStoreState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var logger = this.Log();
				if(logger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					logger.Info($"The feed store is in an invalid state ({feedStoreState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			 (((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<PointsService>)(object)RemotePointsInfo)).SetOwner(this);
			 (((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<PointsService>)(object)RemotePointsInfoWithoutChildren)).SetOwner(this);
			 ((((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<PointsService>)(object)OfflinePoints))).SetOwner(this);
			 ((((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<PointsService>)(object)this.PointsInfo))).SetOwner(this);
			 ((((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<PointsService>)(object)PointsLastUpdate))).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)RemotePointsInfo)?.Dispose();
			((global::System.IDisposable)RemotePointsInfoWithoutChildren)?.Dispose();
			((global::System.IDisposable)OfflinePoints)?.Dispose();
			((global::System.IDisposable)this.PointsInfo)?.Dispose();
			((global::System.IDisposable)PointsLastUpdate)?.Dispose();
		}


		/// <summary>
		/// Get points info from remote Api
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::Alritec.Client.PointsInfoData pointsInfoData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> transactionHistory, global::System.DateTimeOffset joinProgramDate), global::Alritec.Business.PointsInfo> __feedStore_GetPointsInfo_feed;
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::Alritec.Client.PointsInfoData pointsInfoData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> transactionHistory, global::System.DateTimeOffset joinProgramDate), global::Alritec.Business.PointsInfo> GetPointsInfoAsFeed()
		{
			if ((__feedStore_GetPointsInfo_feed) == null)
			{
				if(global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetPointsInfoAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(global::Alritec.Client.PointsInfoData pointsInfoData, global::System.Collections.Immutable.ImmutableList<Alritec.Business.TransactionHistory> transactionHistory, global::System.DateTimeOffset joinProgramDate), global::Alritec.Business.PointsInfo> GetPointsInfo { get; } = GetFeed(that => that.GetPointsInfoAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_GetPointsInfo_feed, this.FeedFromAsync((global::Uno.FuncAsync<(global::Alritec.Client.PointsInfoData pointsInfoData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> transactionHistory, global::System.DateTimeOffset joinProgramDate), global::Alritec.Business.PointsInfo>)((ct, inputs) => GetPointsInfo(ct, inputs.pointsInfoData, inputs.transactionHistory, inputs.joinProgramDate))));
			}
			return __feedStore_GetPointsInfo_feed;
		}


		/// <summary>
		/// Get points info from remote Api
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::Alritec.Client.PointsInfoData pointsInfoData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> transactionHistory, global::System.DateTimeOffset joinProgramDate), global::Alritec.Business.PointsInfo> __feedStore_GetPointsInfo_intent;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::Alritec.Client.PointsInfoData pointsInfoData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> transactionHistory, global::System.DateTimeOffset joinProgramDate), global::Alritec.Business.PointsInfo> GetPointsInfoAsIntent()
		{
			if ((__feedStore_GetPointsInfo_intent) == null)
			{
				if(global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetPointsInfoAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(global::Alritec.Client.PointsInfoData pointsInfoData, global::System.Collections.Immutable.ImmutableList<Alritec.Business.TransactionHistory> transactionHistory, global::System.DateTimeOffset joinProgramDate), global::Alritec.Business.PointsInfo> GetPointsInfo { get; } = GetIntent(that => that.GetPointsInfoAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_GetPointsInfo_intent, this.IntentFromAsync((global::Uno.FuncAsync<(global::Alritec.Client.PointsInfoData pointsInfoData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> transactionHistory, global::System.DateTimeOffset joinProgramDate), global::Alritec.Business.PointsInfo>)((ct, inputs) => GetPointsInfo(ct, inputs.pointsInfoData, inputs.transactionHistory, inputs.joinProgramDate))));
			}
			return __feedStore_GetPointsInfo_intent;
		}


		/// <summary>
		/// Identification for this instance of feed store
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id
		{
			get
			{
				return __feedStoreId;
			}
		}

		/// <summary>
		/// The scheduler used by this instances of feed store's feeds unless they have been overides with <see cref="velneNex.Fenmerix.Patterns.Feeds.RefreshModeExtensions.WhichUsesScheduler"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;


		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Business.PointsInfo> RemotePointsInfo
		{ get; } =
			_feeds.GetFeed(that => that
				.FeedFromAsync<(global::Alritec.Client.PointsInfoData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory>, global::System.DateTimeOffset), global::Alritec.Business.PointsInfo>(
					async (ct, input) => await that.GetPointsInfo(ct, input.Item1, input.Item2, input.Item3))
				.With(that.RemotePointsInfoWithoutChildren, global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.Always)
				.With(that._profileService.Invoke().TransactionsHistory, global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.Always)
				.With(that._profileService.Invoke().Profile.Select(
					p => p.JoinProgramDate,
					"RemotePointsInfo"), global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.Always, "RemotePointsInfo"));

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.PointsInfoData> RemotePointsInfoWithoutChildren
		{ get; } =
			_feeds.GetFeed(that => that._pointsEndpoint.Invoke().Points
				.With(that._authenticationService.Invoke().AuthenticationData, global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.Always, "RemotePointsInfoWithoutChildren")
				.UpdatedBy(that._refreshTriggerService.Invoke()));

		private global::velneNex.Fenmerix.Patterns.Feeds.State<global::Alritec.Business.PointsInfo> OfflinePoints
		{ get; } =
			_feeds.GetState(that => that.StateFromDataPersister(that._pointPersister)
				.UpdatedBy(that._authenticationService.Invoke().Logout));

		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Business.PointsInfo> PointsInfo
		{ get; } =
			_feeds.GetFeed(that => that.RemotePointsInfo
				.Stored(that.OfflinePoints)
				.Where(p => p != null));

		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.DateTimeOffset> PointsLastUpdate
		{ get; } =
			_feeds.GetFeed(that => that.OfflinePoints
				.Get
				.Select(r => r?.LastUpdate ?? global::System.DateTimeOffset.MinValue));

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		private PointsService()
		{
			Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		/// <summary>
		///  Dispose this instance
		/// </summary>
		/// <param name="isDisposing" />
		protected virtual void Dispose(bool isDisposing)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0
				&& isDisposing)
			{
				DisposeFeeds();
			}
		}

		public void Dispose()
		{
			Dispose(isDisposing: true);
			global::System.GC.SuppressFinalize(this);
		}

		~PointsService()
		{
			Dispose(isDisposing: false);
		}
	}
}
#pragma warning restore
