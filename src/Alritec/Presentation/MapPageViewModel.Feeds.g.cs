#pragma warning disable

namespace Alritec.Presentation
{
	public partial class MapPageViewModel : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.IsForceUnloaded).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.PlacesSearchTerm).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.SelectedPlace).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.CurrentViewPort).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.Locations).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.CurrentLocation).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.SelectedLocation).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.Stores).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.SelectedFilters).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.SelectedFiltersCount).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.FilteredStores).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.FilteredLocations).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.CustomerRewardFilter).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.RewardFilterValue).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.ViewPortValue).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.FiltersActivated).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.IsRewardBannerVisible).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.IsBannerForNoResultsVisible).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.CurrentLocationRefresh).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.PlaceSearchResultRemote).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.PlacesSearchResults).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.MapPageViewModelWhereUserLocationIsKnown).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.ClearCustomerRewardFilter).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.CloseSearchAndClearSelectedFilters).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.TrackSelectedLocationChanged).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.TrackMapViewPortZoomChanged).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MapPageViewModel>)(object)this.ClearLocationOnFiltersActivated).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				((global::System.IDisposable)this.IsForceUnloaded)?.Dispose();
				((global::System.IDisposable)this.PlacesSearchTerm)?.Dispose();
				((global::System.IDisposable)this.SelectedPlace)?.Dispose();
				((global::System.IDisposable)this.CurrentViewPort)?.Dispose();
				((global::System.IDisposable)this.Locations)?.Dispose();
				((global::System.IDisposable)this.CurrentLocation)?.Dispose();
				((global::System.IDisposable)this.SelectedLocation)?.Dispose();
				((global::System.IDisposable)this.Stores)?.Dispose();
				((global::System.IDisposable)this.SelectedFilters)?.Dispose();
				((global::System.IDisposable)this.SelectedFiltersCount)?.Dispose();
				((global::System.IDisposable)this.FilteredStores)?.Dispose();
				((global::System.IDisposable)this.FilteredLocations)?.Dispose();
				((global::System.IDisposable)this.CustomerRewardFilter)?.Dispose();
				((global::System.IDisposable)this.RewardFilterValue)?.Dispose();
				((global::System.IDisposable)this.ViewPortValue)?.Dispose();
				((global::System.IDisposable)this.FiltersActivated)?.Dispose();
				((global::System.IDisposable)this.IsRewardBannerVisible)?.Dispose();
				((global::System.IDisposable)this.IsBannerForNoResultsVisible)?.Dispose();
				((global::System.IDisposable)this.CurrentLocationRefresh)?.Dispose();
				((global::System.IDisposable)this.PlaceSearchResultRemote)?.Dispose();
				((global::System.IDisposable)this.PlacesSearchResults)?.Dispose();
				((global::System.IDisposable)this.MapPageViewModelWhereUserLocationIsKnown)?.Dispose();
				((global::System.IDisposable)this.ClearCustomerRewardFilter)?.Dispose();
				((global::System.IDisposable)this.CloseSearchAndClearSelectedFilters)?.Dispose();
				((global::System.IDisposable)this.TrackSelectedLocationChanged)?.Dispose();
				((global::System.IDisposable)this.TrackMapViewPortZoomChanged)?.Dispose();
				((global::System.IDisposable)this.ClearLocationOnFiltersActivated)?.Dispose();
			}
		}
	}
}
#pragma warning restore
