#pragma warning disable

namespace Alritec.Business
{
	public partial class ProfileService : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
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

		private ProfileService()
		{
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.RemoteProfile).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.AuthenticationData).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.Profile).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.TransactionsHistory).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.SavingsData).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.JoinProgramDate).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.Savings).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.ResetPassword).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.Register).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.UpdateProfile).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.ChangePassword).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ProfileService>)(object)this.HasProfileAndIsAuthenticated).SetOwner(this);
			}
		}

		/// <summary>
		///  Dispose this instance
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				((global::System.IDisposable)this.RemoteProfile)?.Dispose();
				((global::System.IDisposable)this.AuthenticationData)?.Dispose();
				((global::System.IDisposable)this.Profile)?.Dispose();
				((global::System.IDisposable)this.TransactionsHistory)?.Dispose();
				((global::System.IDisposable)this.SavingsData)?.Dispose();
				((global::System.IDisposable)this.JoinProgramDate)?.Dispose();
				((global::System.IDisposable)this.Savings)?.Dispose();
				((global::System.IDisposable)this.ResetPassword)?.Dispose();
				((global::System.IDisposable)this.Register)?.Dispose();
				((global::System.IDisposable)this.UpdateProfile)?.Dispose();
				((global::System.IDisposable)this.ChangePassword)?.Dispose();
				((global::System.IDisposable)this.HasProfileAndIsAuthenticated)?.Dispose();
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
