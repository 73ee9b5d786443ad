namespace Alritec.Client
{
	using System;
	using System.Collections.Immutable;
	using System.ComponentModel;
	using System.Globalization;
	using System.Linq;
	using System.Reactive.Concurrency;
	using System.Reactive.Disposables;
	using System.Reactive.Linq;
	using System.Threading;
	using System.Threading.Tasks;
	using Microsoft.Extensions.Logging;
	using velneNex.Fenmerix.Concurrency;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Building;
	using velneNex.Fenmerix.Patterns.Persistence;
	using Fenmerix.Feeds;
	using Uno;
	using Uno.Extensions;
	using Uno.Logging;

	[GeneratedFeeds]
	public class MockEndpoint : IMockDataUpdater,
		IPointsEndpoint,
		IRewardsEndpoint,
		INotificationsEndpoint,
		global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore,
		IDisposable
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Alritec.Client.MockEndpoint> _feeds;
		private readonly global::System.Func<global::velneNex.Fenmerix.Patterns.Persistence.IObservableDataPersister<global::Alritec.Client.MockDataSet>> _mockDataPersister;
		private global::System.Func<IRefreshTriggerService> _refreshTrigger;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(int amount, bool delayUntilNextRefresh), global::System.Reactive.Unit> __feedStore_IncreasePoints_feed;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(int amount, bool delayUntilNextRefresh), global::System.Reactive.Unit> __feedStore_IncreasePoints_intent;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ResetPointsInfo_feed;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ResetPointsInfo_intent;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_AddOffer_feed;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_AddOffer_intent;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.TierInfoData, global::System.Reactive.Unit> __feedStore_SetPointTier_feed;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Client.TierInfoData, global::System.Reactive.Unit> __feedStore_SetPointTier_intent;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(string rewardId, global::System.DateTimeOffset expirationDate), global::System.Reactive.Unit> __feedStore_SetExpirationDate_feed;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string rewardId, global::System.DateTimeOffset expirationDate), global::System.Reactive.Unit> __feedStore_SetExpirationDate_intent;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.RewardData, global::System.Reactive.Unit> __feedStore_ClaimReward_feed;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Client.RewardData, global::System.Reactive.Unit> __feedStore_ClaimReward_intent;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState; // see __FeedStoreState

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		public static bool IsInternetActivated { get; set; } = true;
		static bool _isFirstPointsDelay = true;
		static bool _isFirstRewardsDelay = true;

		public MockEndpoint(Func<IObservableDataPersister<MockDataSet>> mockDataPersister, Func<IRefreshTriggerService> refreshTrigger) : this()
		{
			_mockDataPersister = mockDataPersister;
			_refreshTrigger=refreshTrigger;

		}

		public async Task IncreasePoints(CancellationToken ct, int amount, bool delayUntilNextRefresh)
		{
			// in the case of a delayed refresh isn't necessary increase/refresh the points.
			if (delayUntilNextRefresh)
			{
				_nextRefreshTriggerDisposable.Disposable = _refreshTrigger.Invoke().ObserveRefreshTriggers().Subscribe(
					_ =>
					{
						_nextRefreshTriggerDisposable.Disposable = null;
						IncreasePoints(ct, amount, false);
					},
					error => this.Log().ErrorIfEnabled(() => $"Error in the subscription to add points upon next refresh: {error}"));
			}
			else
			{
				var dataSet = await MockData.Get.ToTask(ct);
				dataSet = dataSet.WithPoints(dataSet.Points
					.WithCyclePoints(dataSet.Points.CyclePoints + amount)
					.WithTierInfo(dataSet.Points.TierInfo.WithPointsVelocity(dataSet.Points.TierInfo.PointsVelocity + amount)));
				dataSet = UnlockRewards(dataSet);

				// while the cycle is full, start it over with the remaining points
				var remainingPoints = dataSet.Points.CyclePoints - dataSet.Points.CurrentCycle.PointsAmount;
				if (remainingPoints >= 0)
				{
					do
					{
						dataSet = dataSet.WithPoints(dataSet.Points
							.WithCurrentCycle(MockDataSet.GetInitialCycleData(dataSet.Points.CurrentCycle.Index))
							.WithCyclePoints(remainingPoints));
						remainingPoints -= dataSet.Points.CurrentCycle.PointsAmount;
						dataSet = UnlockRewards(dataSet);
					}
					while (dataSet.Points.CyclePoints >= dataSet.Points.CurrentCycle.PointsAmount);
				}

				// Reaching the elite velocity threshold promotes to the elite tier
				if (dataSet.Points.TierInfo.PointsVelocity >= dataSet.Points.TierInfo.EliteVelocityThreshold &&
					dataSet.Points.TierInfo.TierType != TierType.Elite)
				{
					dataSet = dataSet.WithPoints(dataSet.Points.WithTierInfo(dataSet.Points.TierInfo.WithTierType(TierType.Elite)));
				}

				dataSet = UnlockRewards(dataSet);

				await MockData.Set.Execute(ct, dataSet);
			}
		}

		#region Internal methods

		public async Task ResetPointsInfo(CancellationToken ct)
		{
			var newDataSet = MockDataSet.GetInitialData();
			await MockData.Set.Execute(ct, newDataSet);
		}

		// Used for when adding points: newly milestones have been reached
		private MockDataSet UnlockRewards(MockDataSet newDataSet)
		{
			var milestonesToUnlock = newDataSet.Points.CurrentCycle.Milestones.Where(
				m => newDataSet.Points.CyclePoints >= m.CyclePoints && m.CustomerRewardId is null);

			foreach (var milestone in milestonesToUnlock)
			{
				newDataSet = MockDataSet.AddReward(newDataSet, milestone);
			}

			return newDataSet;
		}
		#endregion

		#region Offer Mock

		public async Task AddOffer(CancellationToken ct)
		{
			var currentDataSet = await MockData.Get.ToTask(ct);
			var updatedDataSet = MockDataSet.AddOffer(currentDataSet);
			await MockData.Set.Execute(ct, updatedDataSet);
		}

		#endregion

		#region Mock PointInfo, Rewards and RewardChildren

		public async Task SetPointTier(CancellationToken ct, TierInfoData tierInfo)
		{
			var dataSet = await MockData.Get.ToTask(ct);
			MockDataSet updatedDataSet = dataSet.WithPoints(dataSet.Points.WithTierInfo(tierInfo));
			await MockData.Set.Execute(ct, updatedDataSet);
		}

		public async Task SetExpirationDate(CancellationToken ct, string rewardId, DateTimeOffset expirationDate)
		{
			var dataSet = await MockData.Get.ToTask(ct);

			var reward = dataSet.Rewards.SingleOrDefault(r => r.RewardId == rewardId);
			if (reward != null)
			{
				dataSet = dataSet.WithRewards(dataSet.Rewards.Replace(reward, reward.WithExpirationDate(expirationDate)));
				dataSet.RewardChildren.TryGetValue(reward.RewardId, out var rewardChildren);
				if (rewardChildren.Safe().Any())
				{
					dataSet = dataSet.WithRewardChildren(
						dataSet.RewardChildren.SetItem(
							reward.RewardId,
							dataSet.RewardChildren[reward.RewardId]
								.Select(childOfReward => (RewardData)childOfReward.WithExpirationDate(expirationDate))
								.ToImmutableList()));
				}
			}
			else
			{
				throw new InvalidOperationException($"No top-level reward found for id {rewardId}.");
			}
			await MockData.Set.Execute(ct, dataSet);
		}

		public async Task ClaimReward(CancellationToken ct, RewardData reward)
		{
			var dataSet = await MockData.Get.ToTask(ct);

			var existingReward = dataSet.Rewards.SingleOrDefault(r => r.RewardId == reward.RewardId);
			if (existingReward != null)
			{
				dataSet = dataSet.WithRewards(dataSet.Rewards.Replace(existingReward, existingReward.WithIsClaimed(true)));
			}
			else if (dataSet.RewardChildren.Any(rc => rc.Value.Any(child => child.RewardId == reward.RewardId)))
			{
				var rewardChild = dataSet.RewardChildren.Single(rc => rc.Value.Any(child => child.RewardId == reward.RewardId));
				dataSet = dataSet.WithRewardChildren(dataSet.RewardChildren.SetItem(
					rewardChild.Key,
					rewardChild.Value.Select(child => child.RewardId == reward.RewardId
						? (RewardData)child.WithIsClaimed(true)
						: child).ToImmutableList()));
			}
			else
			{
				throw new InvalidOperationException($"No reward found for id {reward.RewardId ?? "null"}.");
			}

			await MockData.Set.Execute(ct, dataSet);
		}

		#endregion

		#region Feeds' constructors
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = default(string),
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Alritec.Client.MockEndpoint, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = default(string),
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Alritec.Client.MockEndpoint, TIn, TOut>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = default(string),
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Alritec.Client.MockEndpoint, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = default(string),
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Alritec.Client.MockEndpoint, TIn, TOutItem>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = default(string),
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Alritec.Client.MockEndpoint, TResult>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = default(string),
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Alritec.Client.MockEndpoint, TParam, TResult>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = default(string),
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Alritec.Client.MockEndpoint, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Alritec.Client.MockEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}
		#endregion

		#region As methods

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(int amount, bool delayUntilNextRefresh), global::System.Reactive.Unit> IncreasePointsAsFeed()
		{
			if (__feedStore_IncreasePoints_feed is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method IncreasePointsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<(int amount, bool delayUntilNextRefresh), global::System.Reactive.Unit> IncreasePoints { get; } = GetFeed(that => that.IncreasePointsAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_IncreasePoints_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<(int amount, bool delayUntilNextRefresh), global::System.Reactive.Unit>(this, async (ct,inputs) =>
				{
					await IncreasePoints(
						ct: ct,
						amount: inputs.amount,
						delayUntilNextRefresh: inputs.delayUntilNextRefresh
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_IncreasePoints_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(int amount, bool delayUntilNextRefresh), global::System.Reactive.Unit> IncreasePointsAsIntent()
		{
			if (__feedStore_IncreasePoints_intent is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method IncreasePointsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<(int amount, bool delayUntilNextRefresh), global::System.Reactive.Unit> IncreasePoints { get; } = GetIntent(that => that.IncreasePointsAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_IncreasePoints_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<(int amount, bool delayUntilNextRefresh), global::System.Reactive.Unit>(this, async (ct,inputs) =>
				{
					await IncreasePoints(
						ct: ct,
						amount: inputs.amount,
						delayUntilNextRefresh: inputs.delayUntilNextRefresh
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_IncreasePoints_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ResetPointsInfoAsFeed()
		{
			if (__feedStore_ResetPointsInfo_feed is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ResetPointsInfoAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> ResetPointsInfo { get; } = GetFeed(that => that.ResetPointsInfoAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ResetPointsInfo_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ResetPointsInfo(
						ct: ct
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ResetPointsInfo_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ResetPointsInfoAsIntent()
		{
			if (__feedStore_ResetPointsInfo_intent is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ResetPointsInfoAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> ResetPointsInfo { get; } = GetIntent(that => that.ResetPointsInfoAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ResetPointsInfo_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await ResetPointsInfo(
						ct: ct
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ResetPointsInfo_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> AddOfferAsFeed()
		{
			if (__feedStore_AddOffer_feed is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method AddOfferAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> AddOffer { get; } = GetFeed(that => that.AddOfferAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_AddOffer_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await AddOffer(
						ct: ct
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_AddOffer_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> AddOfferAsIntent()
		{
			if (__feedStore_AddOffer_intent is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method AddOfferAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> AddOffer { get; } = GetIntent(that => that.AddOfferAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_AddOffer_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::System.Reactive.Unit>(this, async (ct) =>
				{
					await AddOffer(
						ct: ct
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_AddOffer_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.TierInfoData, global::System.Reactive.Unit> SetPointTierAsFeed()
		{
			if (__feedStore_SetPointTier_feed is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method SetPointTierAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::Alritec.Client.TierInfoData, global::System.Reactive.Unit> SetPointTier { get; } = GetFeed(that => that.SetPointTierAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_SetPointTier_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::Alritec.Client.TierInfoData, global::System.Reactive.Unit>(this, async (ct,tierInfo) =>
				{
					await SetPointTier(
						ct: ct,
						tierInfo: tierInfo
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_SetPointTier_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Client.TierInfoData, global::System.Reactive.Unit> SetPointTierAsIntent()
		{
			if (__feedStore_SetPointTier_intent is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method SetPointTierAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::Alritec.Client.TierInfoData, global::System.Reactive.Unit> SetPointTier { get; } = GetIntent(that => that.SetPointTierAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_SetPointTier_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::Alritec.Client.TierInfoData, global::System.Reactive.Unit>(this, async (ct,tierInfo) =>
				{
					await SetPointTier(
						ct: ct,
						tierInfo: tierInfo
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_SetPointTier_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(string rewardId, global::System.DateTimeOffset expirationDate), global::System.Reactive.Unit> SetExpirationDateAsFeed()
		{
			if (__feedStore_SetExpirationDate_feed is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method SetExpirationDateAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<(string rewardId, global::System.DateTimeOffset expirationDate), global::System.Reactive.Unit> SetExpirationDate { get; } = GetFeed(that => that.SetExpirationDateAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_SetExpirationDate_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<(string rewardId, global::System.DateTimeOffset expirationDate), global::System.Reactive.Unit>(this, async (ct,inputs) =>
				{
					await SetExpirationDate(
						ct: ct,
						rewardId: inputs.rewardId,
						expirationDate: inputs.expirationDate
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_SetExpirationDate_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string rewardId, global::System.DateTimeOffset expirationDate), global::System.Reactive.Unit> SetExpirationDateAsIntent()
		{
			if (__feedStore_SetExpirationDate_intent is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method SetExpirationDateAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<(string rewardId, global::System.DateTimeOffset expirationDate), global::System.Reactive.Unit> SetExpirationDate { get; } = GetIntent(that => that.SetExpirationDateAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_SetExpirationDate_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<(string rewardId, global::System.DateTimeOffset expirationDate), global::System.Reactive.Unit>(this, async (ct,inputs) =>
				{
					await SetExpirationDate(
						ct: ct,
						rewardId: inputs.rewardId,
						expirationDate: inputs.expirationDate
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_SetExpirationDate_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.RewardData, global::System.Reactive.Unit> ClaimRewardAsFeed()
		{
			if (__feedStore_ClaimReward_feed is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ClaimRewardAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::Alritec.Client.RewardData, global::System.Reactive.Unit> ClaimReward { get; } = GetFeed(that => that.ClaimRewardAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ClaimReward_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<global::Alritec.Client.RewardData, global::System.Reactive.Unit>(this, async (ct,reward) =>
				{
					await ClaimReward(
						ct: ct,
						reward: reward
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ClaimReward_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Alritec.Client.RewardData, global::System.Reactive.Unit> ClaimRewardAsIntent()
		{
			if (__feedStore_ClaimReward_intent is null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ClaimRewardAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::Alritec.Client.RewardData, global::System.Reactive.Unit> ClaimReward { get; } = GetIntent(that => that.ClaimRewardAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_ClaimReward_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::Alritec.Client.RewardData, global::System.Reactive.Unit>(this, async (ct,reward) =>
				{
					await ClaimReward(
						ct: ct,
						reward: reward
					);

					return global::System.Reactive.Unit.Default;
				}));
			}

			return __feedStore_ClaimReward_intent;
		}

		#endregion

		#region IFeedStore
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var current = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (current == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var log = this.Log();
				if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					log.Info($"The feed store is in an invalid state ({current}). The 'InitializeFeeds' is being ignored.");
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
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.MockEndpoint>)(object)MockData).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.MockEndpoint>)(object)Points).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.MockEndpoint>)(object)Rewards).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.MockEndpoint>)(object)RewardChildren).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.MockEndpoint>)(object)RewardById).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.MockEndpoint>)(object)Activate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.MockEndpoint>)(object)SetOneSignalPlayerId).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Alritec.Client.MockEndpoint>)(object)AddPoints).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(MockData as global::System.IDisposable)?.Dispose();
			(Points as global::System.IDisposable)?.Dispose();
			(Rewards as global::System.IDisposable)?.Dispose();
			(RewardChildren as global::System.IDisposable)?.Dispose();
			(RewardById as global::System.IDisposable)?.Dispose();
			(Activate as global::System.IDisposable)?.Dispose();
			(SetOneSignalPlayerId as global::System.IDisposable)?.Dispose();
			(AddPoints as global::System.IDisposable)?.Dispose();
		}

		#endregion

		private global::System.Reactive.Disposables.SerialDisposable _nextRefreshTriggerDisposable = new global::System.Reactive.Disposables.SerialDisposable();

		/// <summary>
		/// The 'MockData' <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed"/>
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.State<global::Alritec.Client.MockDataSet> MockData { get; } = _feeds.GetState(
			(that) => _feeds.StateFromDataPersister(() => that._mockDataPersister()));

		/// <summary>
		/// The 'Points' <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed"/>
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.AuthenticationData, global::Alritec.Client.PointsInfoData> Points { get; } = _feeds.GetFeed(
			(that) => _feeds.FeedFromAsync<(MockDataSet mockData, AuthenticationData authData), PointsInfoData>(async (ct,parameters) =>
				{
					if(IsInternetActivated)
					{
						if (_isFirstPointsDelay)
						{
							await Task.Delay(TimeSpan.FromSeconds(2), ct);
							_isFirstPointsDelay = false;
						}
					}
					else
					{
						throw new global::velneNex.Fenmerix.Web.NoNetworkException();
					}

					return parameters.mockData.Points;
				}).With(that.MockData.Get, global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.Default));

		/// <summary>
		/// The 'Rewards' <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed"/>
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Alritec.Client.AuthenticationData, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>> Rewards { get; } = _feeds.GetFeed(
			(that) => _feeds.FeedFromAsync<(MockDataSet mockData, AuthenticationData authData), ImmutableList<RewardData>>(async (ct,parameters) =>
				{
					if(IsInternetActivated)
					{
						if (_isFirstRewardsDelay)
						{
							await Task.Delay(TimeSpan.FromSeconds(2), ct);
							_isFirstRewardsDelay = false;
						}
					}
					else
					{
						throw new global::velneNex.Fenmerix.Web.NoNetworkException();
					}

					return parameters.mockData.Rewards.Where(r => !r.IsClaimed && r.ExpirationDate > DateTimeOffset.Now).ToImmutableList();
				}).With(that.MockData.Get, global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.Default));

		/// <summary>
		/// The 'RewardChildren' <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed"/>
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::Alritec.Client.AuthenticationData, string), global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>> RewardChildren { get; } = _feeds.GetFeed(
			(that) => _feeds.FeedFromAsync<(MockDataSet mockData, AuthenticationData authData, string parentRewardId), ImmutableList<RewardData>>(async (ct,parameters) =>
				{
					return parameters.mockData.RewardChildren[parameters.parentRewardId].ToImmutableList();
				}).With(that.MockData.Get, global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.Default));

		/// <summary>
		/// The 'RewardById' <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed"/>
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::Alritec.Client.AuthenticationData, string), global::Alritec.Client.RewardData> RewardById { get; } = _feeds.GetFeed(
			(that) => _feeds.FeedFromAsync<(MockDataSet mockData, AuthenticationData authData, string customerRewardId), RewardData>(async (ct,parameters) =>
				{
					if(!IsInternetActivated)
					{
						throw new global::velneNex.Fenmerix.Web.NoNetworkException();
					}

					return parameters.mockData.Rewards.Single(r => r.CustomerRewardId == parameters.customerRewardId);
				}).With(that.MockData.Get, global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.Default));

		/// <summary>
		/// The 'Activate' <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent"/>
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::Alritec.Client.AuthenticationData, global::Alritec.Client.ActivateRewardRequest), global::Alritec.Client.RewardData> Activate { get; } = _feeds.GetIntent(
			(that) => _feeds.IntentFromAsync<(MockDataSet mockData, AuthenticationData authData, ActivateRewardRequest request), RewardData>(async (ct,parameters) =>
				{
					var reward = parameters.mockData.Rewards.SingleOrDefault(r => r.RewardId == parameters.request.RewardId);
					if (reward is null)
					{
						reward = parameters.mockData.RewardChildren.Values.SelectMany(list => list)
							.SingleOrDefault(r => r.RewardId == parameters.request.RewardId);
					}

					RewardData updatedReward = null;
					MockDataSet newDataSet = null;

					if (reward is null)
					{
						throw new InvalidOperationException("Trying to activate null reward");
					}
					else if (reward.ActivationType == ActivationType.None)
					{
						throw new InvalidOperationException("This reward cannot be activated because its ActivationType is None");
					}
					else if (reward.ActivationType == ActivationType.MultipleChoice)
					{
						throw new InvalidOperationException(
							"This reward cannot be activated because it is a parent reward with ActivationType: MultipleChoice. You need to activate one of its choices instead.");
					}
					else
					{
						updatedReward = reward
							.WithIsActivated(true)
							.WithExpirationDate(DateTimeOffset.Now.Date.AddDays(30));
					}

					// This is a child reward
					if (parameters.mockData.RewardChildren.Any(
						rc => rc.Value.Any(child => child.RewardId == updatedReward.RewardId)))
					{
						var parentRewardChildren = parameters.mockData.RewardChildren
							.Single(rc => rc.Value.Any(child => child.RewardId == updatedReward.RewardId));

						var parentId = parentRewardChildren.Key;

						var parentReward = parameters.mockData.Rewards.SingleOrDefault(r => r.RewardId == parentId);
						newDataSet = parameters.mockData.WithRewards(
							parameters.mockData.Rewards.Replace(parentReward, updatedReward));

						var correspondingMilestone =
							newDataSet.Points.CurrentCycle.Milestones.SingleOrDefault(m => m.CustomerRewardId == parentId);

						if (correspondingMilestone != null)
						{
							var modifiedMilestone = correspondingMilestone.WithCustomerRewardId(updatedReward.RewardId);
							newDataSet = newDataSet.WithPoints(
								newDataSet.Points.WithCurrentCycle(
									newDataSet.Points.CurrentCycle.WithMilestones(
										newDataSet.Points.CurrentCycle.Milestones.Replace(
											correspondingMilestone,
											modifiedMilestone))));
						}
					}
					else // This is a top-level reward
					{
						newDataSet = parameters.mockData.WithRewards(
							parameters.mockData.Rewards.Replace(reward, updatedReward));
					}

					await that.MockData.Set.Execute(ct, newDataSet);

					return updatedReward;
				}).Capture(that.MockData.Get, "Activate"));

		/// <summary>
		/// The 'SetOneSignalPlayerId' <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed"/>
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::Alritec.Client.AuthenticationData, string), string> SetOneSignalPlayerId { get; } = _feeds.GetFeed(
			(that) => _feeds.FeedFromAsync<(AuthenticationData authData, string playerId), string>(async (ct,input) =>
				{
					Console.WriteLine($"******************PlayerId for notifications: {input.playerId}****************");
					return input.playerId;
				}));

		/// <summary>
		/// The 'AddPoints' <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent"/>
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string set, string amount), global::System.Reactive.Unit> AddPoints { get; } = _feeds.GetIntent(
			(that) => _feeds.IntentFromAsync<(string set, string amount), global::System.Reactive.Unit>(async (ct,input) =>
				{
					int.TryParse(input.amount, NumberStyles.Integer, CultureInfo.InvariantCulture, out int amount);
					await that.IncreasePoints(ct, amount, false);
					return global::System.Reactive.Unit.Default;
				}));

		#region Constructor + Inintialize + Dispose
		private MockEndpoint()
		{
			Initialize();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		private void Initialize(IScheduler scheduler = default(IScheduler))
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		protected virtual void Dispose(bool isDisposing)
		{
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 && isDisposing)
			{
				DisposeFeeds();
			}
		}

		public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
		~MockEndpoint() { Dispose(false); }

		#endregion
	}
}
