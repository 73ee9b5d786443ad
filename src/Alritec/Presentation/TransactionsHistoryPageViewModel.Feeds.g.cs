#pragma warning disable

namespace Alritec.Presentation
{
	public partial class TransactionsHistoryPageViewModel : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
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
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.SelectedPeriodIndex).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.SelectedMonthIndex).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.IsFirstMonthSelection).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.ShouldScrollYearToTop).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.ShouldScrollMonthToTop).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.MonthViewerInfo).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.SelectedMonthInformation).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.ShowYearToDate).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.ShowMonths).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.ViewPreviousMonth).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.ViewNextMonth).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TransactionsHistoryPageViewModel>)(object)this.UpdateMonthViewerInfo).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				((global::System.IDisposable)this.SelectedPeriodIndex)?.Dispose();
				((global::System.IDisposable)this.SelectedMonthIndex)?.Dispose();
				((global::System.IDisposable)this.IsFirstMonthSelection)?.Dispose();
				((global::System.IDisposable)this.ShouldScrollYearToTop)?.Dispose();
				((global::System.IDisposable)this.ShouldScrollMonthToTop)?.Dispose();
				((global::System.IDisposable)this.MonthViewerInfo)?.Dispose();
				((global::System.IDisposable)this.SelectedMonthInformation)?.Dispose();
				((global::System.IDisposable)this.ShowYearToDate)?.Dispose();
				((global::System.IDisposable)this.ShowMonths)?.Dispose();
				((global::System.IDisposable)this.ViewPreviousMonth)?.Dispose();
				((global::System.IDisposable)this.ViewNextMonth)?.Dispose();
				((global::System.IDisposable)this.UpdateMonthViewerInfo)?.Dispose();
			}
		}
	}
}
#pragma warning restore
