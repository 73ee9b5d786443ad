#pragma warning disable

namespace Alritec.Presentation
{
	public partial class EditProfilePageViewModel : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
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
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditProfilePageViewModel>)(object)this.Profile).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditProfilePageViewModel>)(object)this.FirstName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditProfilePageViewModel>)(object)this.TrimmedFirstName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditProfilePageViewModel>)(object)this.LastName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditProfilePageViewModel>)(object)this.TrimmedLastName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditProfilePageViewModel>)(object)this.PostalCode).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				((global::System.IDisposable)this.Profile)?.Dispose();
				((global::System.IDisposable)this.FirstName)?.Dispose();
				((global::System.IDisposable)this.TrimmedFirstName)?.Dispose();
				((global::System.IDisposable)this.LastName)?.Dispose();
				((global::System.IDisposable)this.TrimmedLastName)?.Dispose();
				((global::System.IDisposable)this.PostalCode)?.Dispose();
			}
		}
	}
}
#pragma warning restore
