/*
 * Builds the rewards data exposed as feeds. Rewards are fetched with the current authentication
 * data, kept in persisted state, and expanded so that multiple-choice rewards carry their child
 * rewards before the list is sorted by expiration date. Data flows from RemoteRewards through
 * RewardInfos into RewardsList via GetRewards; RewardsList is stored in OfflineRewardsList and
 * surfaced as Rewards. The Activate intent calls the endpoint, then returns the reward list with
 * the matching reward replaced. Dependencies are held as factories and resolved inside the feed
 * lambdas, which receive the instance as that.
 */
#pragma warning disable 1998 // async method lacks 'await'.

using System;
using System.Linq;
using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Alritec.Client;
using velneNex.Fenmerix.Patterns.Persistence;
using Fenmerix.Feeds;
using Uno;
using Uno.Extensions;

namespace Alritec.Business
{
	[GeneratedFeeds]
	public partial class RewardsService:IRewardsService
	{
		/// <summary>
		/// Shared by every property initializer below; each lambda it takes is handed the service
		/// instance.
		/// </summary>
		private static Feeds<RewardsService> _feeds;

		/// <summary>
		/// Invoked each time a feed is built, so every use resolves the endpoint through the
		/// factory.
		/// </summary>
		private readonly Func<IRewardsEndpoint> _rewardsEndpoint;
		private readonly Func<IRefreshTriggerService> _refreshTriggerService;
		private Func<IObservableDataPersister<RewardsInfo>> _rewardPersister;
		private Func<IObservableDataPersister<ImmutableList<Reward>>> _rewardListPersister;
		private Func<IAuthenticationService> _authenticationService;

		public RewardsService(
			Func<IRewardsEndpoint> rewardsEndpoint,
			Func<IRefreshTriggerService> refreshTriggerService,
			Func<IObservableDataPersister<RewardsInfo>> rewardPersister,
			Func<IObservableDataPersister<ImmutableList<Reward>>> rewardListPersister,
			Func<IAuthenticationService> authenticationService) : this()
		{
			this._rewardsEndpoint = rewardsEndpoint;
			this._rewardPersister = rewardPersister;
			this._rewardListPersister = rewardListPersister;
			this._refreshTriggerService = refreshTriggerService;
			this._authenticationService = authenticationService;
		}

		private Feed<AuthenticationData> AuthenticationData { get; }
			= _feeds.GetFeed(
				that => that
					._authenticationService().AuthenticationData);

		public CollectionFeed<Reward> Rewards { get; }
			= _feeds.GetCollectionFeed(
				that =>
					that.RewardsList.ToCollectionFeed());
		
		private State<ImmutableList<Reward>> OfflineRewardsList { get; }
			= _feeds.GetState<ImmutableList<Reward>>(
				that => that
					.StateFromDataPersister(that._rewardListPersister));

		/// <summary>
		/// GetRewards runs for each RewardsInfo from RewardInfos. Null or empty results are dropped
		/// by Where, so an empty fetch never overwrites OfflineRewardsList. The list is also
		/// re-evaluated after Activate runs.
		/// </summary>
		private Feed<ImmutableList<Reward>> RewardsList { get; }
			= _feeds.GetFeed(
				that => that
					.FeedFromAsync<RewardsInfo, ImmutableList<Reward>>(
						async (ct, rewardDatas) => await that.GetRewards(ct, rewardDatas.Rewards))
					.With(that.RewardInfos)
					.Where(rewards => rewards.Safe().Any())
					.UpdatedBy(that.Activate)
					.Stored(that.OfflineRewardsList));

		private async Task<ImmutableList<Reward>> GetRewards(CancellationToken ct,
			ImmutableList<RewardData> rewardsExcludingChildren)
		{
			// Each multiple-choice reward needs a further endpoint call; all of these calls run
			// concurrently and are awaited together below. Example: of three rewards, one
			// multiple-choice, there is one call and two direct wraps.
			var rewardsAsTasks = from reward in rewardsExcludingChildren
													 where reward.ActivationType == ActivationType.MultipleChoice
													 select GetRewardWithChildren(ct, reward);

			var rewardsWithNoChildren = from rewardData in rewardsExcludingChildren
																	where rewardData.ActivationType != ActivationType.MultipleChoice
																	select new Reward(rewardData);

			var allrewardsWithChildren = await Task.WhenAll(rewardsAsTasks);

			// Null entries come from rewards whose child fetch returned null, so those rewards are
			// dropped. Union also removes duplicates by Reward equality, and OrderBy sorts
			// ascending by expiration date.
			var allRewards = allrewardsWithChildren.Where(r => r != null).Union(rewardsWithNoChildren);
			return allRewards.OrderBy(r => r.ExpirationDate).ToImmutableList();
		}

		private async Task<Reward> GetRewardWithChildren(CancellationToken ct, RewardData reward)
		{
			var rewardChildrenDataList = await
							this
							._rewardsEndpoint()
							.RewardChildren
							.With(AuthenticationData)
							.With(reward.CustomerRewardId)
							.ToTask(ct);

			// A null child list yields null instead of a reward with no children; the caller
			// filters it out.
			if (rewardChildrenDataList != null)
			{
				var rewardChildList = from rewardChildren
															in rewardChildrenDataList
														select new Reward
														(
															rewardChildren
														);
				var newReward = new Reward
												(
													reward,
													rewardChildList.ToImmutableList()
												);
				return newReward;
			}
			else
				return null;
		}
		/// <summary>
		/// Remote results pass through the persisted OfflineRewards state, and null values never
		/// reach RewardsList.
		/// </summary>
		private Feed<RewardsInfo> RewardInfos { get; }
			= _feeds.GetFeed(
				that => that
					.RemoteRewards
					.Stored(
						that.OfflineRewards)
					.Where(r => r != null));

		/// <summary>
		/// Reads the persisted state, so it reports when the stored rewards were last fetched.
		/// </summary>
		public Feed<DateTimeOffset> RewardsLastUpdate { get; }
			= _feeds.GetFeed(
				that => that
					.OfflineRewards
					.Get
					.Where(r => r != null)
					.Select(r => r.LastUpdate));

		/// <summary>
		/// Each fetch is stamped with the local time of arrival and re-run whenever the refresh
		/// trigger fires.
		/// </summary>
		private Feed<RewardsInfo> RemoteRewards { get; }
			= _feeds.GetFeed(
				that => that
					._rewardsEndpoint()
					.Rewards
					.With(that.AuthenticationData)
					.Select(r => RewardsInfo.Default.WithLastUpdate(DateTimeOffset.Now).WithRewards(r).ToImmutable())
					.UpdatedBy(that._refreshTriggerService())
			);

		/// <summary>
		/// Also updated by the logout signal of the authentication service.
		/// </summary>
		private State<RewardsInfo> OfflineRewards { get; }
			 = _feeds.GetState<RewardsInfo>(
				 that => that
					.StateFromDataPersister(that._rewardPersister)
					.UpdatedBy(that._authenticationService().Logout));

		/// <summary>
		/// A null child list becomes an empty list here, unlike GetRewardWithChildren, which
		/// returns null.
		/// </summary>
		public Feed<string, ImmutableList<Reward>> RewardChildren { get; }
			= _feeds.GetFeed(
				that => that
					._rewardsEndpoint()
					.RewardChildren
					.With(that.AuthenticationData)
					.Select(list => list.Safe().Select(child => new Reward(child)).ToImmutableList()));

		/// <summary>
		/// Keyed by reward id: loads one reward, then loads its children through GetReward.
		/// </summary>
		public Feed<string, Reward> Reward { get; }
			= _feeds.GetFeed(
				that => that.FeedFromAsync<string, Reward>
				(async (ct, id) =>
				{
					var rewardData = await
							that
							._rewardsEndpoint()
							.RewardById
							.With(that.AuthenticationData)
							.With(id)
							.ToTask(ct);
					return await that.GetReward(ct, that, rewardData);
				}));

		private async Task<Reward> GetReward(CancellationToken ct, RewardsService that, RewardData rewardData)
		{
			// Stays null for rewards that are not multiple-choice.
			ImmutableList<Reward> childReward = null;
			if (rewardData.ActivationType == ActivationType.MultipleChoice)
			{
				childReward = await
							that.RewardChildren
							.With(rewardData.CustomerRewardId)
							.ToTask(ct);
			}
			return new Reward(rewardData, childReward);
		}

		//Activate
		public Intent<ActivateRewardRequest, Reward> Activate { get; }
			= _feeds.GetIntent(
				that => that
					.IntentFromAsync<(AuthenticationData authenticationData, ActivateRewardRequest request), Reward>(
						async (ct, input) => new Reward(
							await that._rewardsEndpoint()
							.Activate.Capture(input.authenticationData)
							.Capture(input.request)
							.Execute(ct), null))
					.Capture(that._authenticationService().AuthenticationData)
					.Mutates<ImmutableList<Reward>>(
						null,
						null,
						(request, activatedReward, existingRewards) =>
						{
							// SomeOrDefault yields null when no list is present, and the
							// null-conditional then skips the lookup.
							var rewardsList = existingRewards.SomeOrDefault();

							// SingleOrDefault throws if two rewards share a CustomerRewardId.
							var oldReward = rewardsList?.SingleOrDefault(reward => reward.CustomerRewardId == request.CustomerRewardId);

							// When no reward matches the request, the existing value is returned
							// unchanged.
							if (oldReward != null)
							{
								// Replace swaps the old instance for the activated reward, which
								// was built with null children.
								var updatedList = existingRewards.SomeOrDefault()
																																																	.Replace(oldReward, (Reward)activatedReward);

								return updatedList;
							}
							else return existingRewards;
						})
			);
	}
}
