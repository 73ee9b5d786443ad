#pragma warning disable

namespace Alritec.Business
{
	public partial class RewardsService : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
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

		private RewardsService()
		{
			Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.AuthenticationData).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.Rewards).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.OfflineRewardsList).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.RewardsList).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.RewardInfos).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.RewardsLastUpdate).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.RemoteRewards).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.OfflineRewards).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.RewardChildren).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.Reward).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<RewardsService>)(object)this.Activate).SetOwner(this);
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
				((global::System.IDisposable)this.Rewards)?.Dispose();
				((global::System.IDisposable)this.OfflineRewardsList)?.Dispose();
				((global::System.IDisposable)this.RewardsList)?.Dispose();
				((global::System.IDisposable)this.RewardInfos)?.Dispose();
				((global::System.IDisposable)this.RewardsLastUpdate)?.Dispose();
				((global::System.IDisposable)this.RemoteRewards)?.Dispose();
				((global::System.IDisposable)this.OfflineRewards)?.Dispose();
				((global::System.IDisposable)this.RewardChildren)?.Dispose();
				((global::System.IDisposable)this.Reward)?.Dispose();
				((global::System.IDisposable)this.Activate)?.Dispose();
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
