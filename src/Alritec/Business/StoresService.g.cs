#pragma warning disable

namespace Alritec.Business
{
	public partial class StoresService : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		/// <summary>
		/// This id allow to uniquely identify a feed store instance. It has no business reason to exists so do NOT use it for anything beside debugging.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		private StoresService()
		{
			Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresService>)(object)this.AuthenticationData).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresService>)(object)this.Stores).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresService>)(object)this.SupportedStores).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresService>)(object)this.RewardFilterState).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresService>)(object)this.RewardFilter).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresService>)(object)this.SetRewardFilter).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresService>)(object)this.StoreFilters).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresService>)(object)this.SelectedStoreFiltersState).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresService>)(object)this.SelectedStoreFilters).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresService>)(object)this.SetSelectedStoreFilters).SetOwner(this);
			}
		}

		/// <summary>
		///  Dispose this instance
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				((global::System.IDisposable)this.AuthenticationData)?.Dispose();
				((global::System.IDisposable)this.Stores)?.Dispose();
				((global::System.IDisposable)this.SupportedStores)?.Dispose();
				((global::System.IDisposable)this.RewardFilterState)?.Dispose();
				((global::System.IDisposable)this.RewardFilter)?.Dispose();
				((global::System.IDisposable)this.SetRewardFilter)?.Dispose();
				((global::System.IDisposable)this.StoreFilters)?.Dispose();
				((global::System.IDisposable)this.SelectedStoreFiltersState)?.Dispose();
				((global::System.IDisposable)this.SelectedStoreFilters)?.Dispose();
				((global::System.IDisposable)this.SetSelectedStoreFilters)?.Dispose();
			}
		}

		public void Dispose()
		{
			Dispose(isDisposing: true);
			global::System.GC.SuppressFinalize(this);
		}
	}
}
#pragma warning restore
