#pragma warning disable

namespace Alritec.Presentation
{
	public partial class CardViewModel : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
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
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CardViewModel>)(object)this.Profile).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CardViewModel>)(object)this.TempCode).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CardViewModel>)(object)this.TimerObservable).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CardViewModel>)(object)this.Timer).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CardViewModel>)(object)this.RefreshTempCode).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CardViewModel>)(object)this.Barcode).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				((global::System.IDisposable)this.Profile)?.Dispose();
				((global::System.IDisposable)this.TempCode)?.Dispose();
				((global::System.IDisposable)this.TimerObservable)?.Dispose();
				((global::System.IDisposable)this.Timer)?.Dispose();
				((global::System.IDisposable)this.RefreshTempCode)?.Dispose();
				((global::System.IDisposable)this.Barcode)?.Dispose();
			}
		}
	}
}
#pragma warning restore
