#pragma warning disable

namespace Alritec.Client
{
	public partial class MockProfileEndpoint : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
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

		private MockProfileEndpoint()
		{
			Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockProfileEndpoint>)(object)this.Profile).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockProfileEndpoint>)(object)this.ResetPassword).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockProfileEndpoint>)(object)this.Register).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockProfileEndpoint>)(object)this.UpdateProfile).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockProfileEndpoint>)(object)this.ChangePassword).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockProfileEndpoint>)(object)this.TransactionsHistory).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockProfileEndpoint>)(object)this.Savings).SetOwner(this);
			}
		}

		/// <summary>
		///  Dispose this instance
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				((global::System.IDisposable)this.Profile)?.Dispose();
				((global::System.IDisposable)this.ResetPassword)?.Dispose();
				((global::System.IDisposable)this.Register)?.Dispose();
				((global::System.IDisposable)this.UpdateProfile)?.Dispose();
				((global::System.IDisposable)this.ChangePassword)?.Dispose();
				((global::System.IDisposable)this.TransactionsHistory)?.Dispose();
				((global::System.IDisposable)this.Savings)?.Dispose();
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
