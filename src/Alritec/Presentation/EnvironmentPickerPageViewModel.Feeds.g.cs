#pragma warning disable

namespace Alritec.Presentation
{
	public partial class EnvironmentPickerPageViewModel : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<EnvironmentPickerPageViewModel> _feeds;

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
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EnvironmentPickerPageViewModel>)(object)this.SelectedEnvironment).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EnvironmentPickerPageViewModel>)(object)this.SelectEnvironment).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				(this.SelectedEnvironment as global::System.IDisposable)?.Dispose();
				(this.SelectEnvironment as global::System.IDisposable)?.Dispose();
			}
		}
	}
}
#pragma warning restore
