using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Alritec.Client;
using Fenmerix.Feeds;

namespace Alritec.Business
{
	/// <summary>
	/// The services responsible fore obtaining stores lists
	/// </summary>
	[GeneratedFeeds]
	public partial class StoresService : IStoresService
	{
		/// <summary>
		/// Static and shared by every instance. Each feed below is built from a lambda that gets
		/// the instance as that, because a property initializer cannot read instance fields
		/// directly.
		/// </summary>
		private static Feeds<StoresService> _feeds;

		/// <summary>
		/// Held as a factory and called on each use in the feed lambdas, not once at construction.
		/// </summary>
		private readonly Func<IStoresEndpoint> _storesEndpoint;
		/// <summary>
		/// Also supplies the Logout signal that resets the reward and store filter states.
		/// </summary>
		private readonly Func<IAuthenticationService> _authenticationService;

		public StoresService(
			Func<IStoresEndpoint> storesEndpoint,
			Func<IAuthenticationService> authenticationService
			) : this()
		{
			// These are assigned only after the property initializers have run, so the feed
			// lambdas must reach them through that.
			_storesEndpoint = storesEndpoint;
			_authenticationService = authenticationService;
		}

		/// <summary>
		/// Stores and SupportedStores are combined With this feed so their lists are fetched again
		/// when the sign-in data changes.
		/// </summary>
		private Feed<AuthenticationData> AuthenticationData { get; } = _feeds.GetFeed(that => that._authenticationService().AuthenticationData);

		/// <summary>
		/// The collection of all stores
		/// </summary>
		public Feed<ImmutableList<Store>> Stores { get; } = _feeds.GetFeed(that =>
			that._storesEndpoint().AllStores
				.Select(data => data
					.Select(storeData => new Store(storeData))
					.ToImmutableList())
				.With(that.AuthenticationData));

		/// <summary>
		/// The collection of all available stores or all stores by reward
		/// </summary>
		public Feed<ImmutableList<Store>> SupportedStores { get; } = _feeds.GetFeed(that =>
			that.RewardFilter
				.Select(r => r != null)
				.Switch<bool, ImmutableList<Store>>(sb => sb
					.AddFeed(true,
						that._storesEndpoint().StoresByReward.With(that.AuthenticationData)
							.With(that.RewardFilter.Select(r => r?.CustomerRewardId).Where(id => id != null))
							.Select(data => data
								.Select(storeData => new Store(storeData))
								.ToImmutableList())
					)
					.AddFeed(false, that.Stores)));

		/// <summary>
		/// The state for the current reward filter
		/// </summary>
		private State<Reward> RewardFilterState { get; } = _feeds.GetState(that => _feeds
			.StateFromValue<Reward>(null)
			.UpdatedBy(that._authenticationService().Logout));

		/// <summary>
		/// The current reward filter state
		/// </summary>
		public Feed<Reward> RewardFilter { get; } = _feeds.GetFeed(that => that.RewardFilterState.Get);

		/// <summary>
		/// Sets the current reward filter
		/// </summary>
		public Intent<Reward, Unit> SetRewardFilter { get; } = _feeds.GetIntent(that => that.RewardFilterState.Set);

		/// <summary>
		/// The store filters
		/// </summary>
		public Feed<ImmutableList<string>> StoreFilters { get; } = _feeds.GetFeed(that =>
			that.Stores
				.Select(list => list
					.SelectMany(store => store.Services)
					.Where(s => !string.IsNullOrWhiteSpace(s))
					.Distinct(StringComparer.OrdinalIgnoreCase)
					.OrderBy(s => s, StringComparer.CurrentCultureIgnoreCase)
					.ToImmutableList()));
		
		/// <summary>
		/// The state for the current selected store filters
		/// </summary>
		private State<List<string>> SelectedStoreFiltersState { get; } = _feeds.GetState(that => _feeds
			.StateFromValue<List<string>>(new List<string>())
			.UpdatedBy(that._authenticationService().Logout));

		/// <summary>
		/// The current selected store filters state
		/// </summary>
		public Feed<List<string>> SelectedStoreFilters { get; } = _feeds.GetFeed(that => that.SelectedStoreFiltersState.Get);

		/// <summary>
		/// Sets the current selected store filters
		/// </summary>
		public Intent<List<string>, Unit> SetSelectedStoreFilters { get; } = _feeds.GetIntent(that => that.SelectedStoreFiltersState.Set);
	}
}
