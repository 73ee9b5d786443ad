#pragma warning disable

namespace Alritec.Business
{
	public partial class ApplicationSettingsService : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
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

		private ApplicationSettingsService()
		{
			Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApplicationSettingsService>)(object)this.SettingsState).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApplicationSettingsService>)(object)this.AuthenticationInfo).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApplicationSettingsService>)(object)this.Email).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApplicationSettingsService>)(object)this.Profile).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApplicationSettingsService>)(object)this.IsLocationPermissionKnown).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApplicationSettingsService>)(object)this.WasMoreButtonAlreadyShown).SetOwner(this);
			}
		}

		/// <summary>
		///  Dispose this instance
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				((global::System.IDisposable)this.SettingsState)?.Dispose();
				((global::System.IDisposable)this.AuthenticationInfo)?.Dispose();
				((global::System.IDisposable)this.Email)?.Dispose();
				((global::System.IDisposable)this.Profile)?.Dispose();
				((global::System.IDisposable)this.IsLocationPermissionKnown)?.Dispose();
				((global::System.IDisposable)this.WasMoreButtonAlreadyShown)?.Dispose();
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
