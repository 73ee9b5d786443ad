#pragma warning disable

namespace Alritec.Business
{
	public partial class AuthenticationService : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<AuthenticationService> _feeds;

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

		private AuthenticationService()
		{
			Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.AuthenticationInfo).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.AuthenticationData).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.IsAuthenticated).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.Login).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.Logout).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.Refresh).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.SecurityQuestions).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.TemporaryCode).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.RefreshTemporaryCode).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.PlayerId).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)(object)this.SetOneSignalPlayerId).SetOwner(this);
			}
		}

		/// <summary>
		///  Dispose this instance
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2 && isDisposing)
			{
				((global::System.IDisposable)this.AuthenticationInfo)?.Dispose();
				((global::System.IDisposable)this.AuthenticationData)?.Dispose();
				((global::System.IDisposable)this.IsAuthenticated)?.Dispose();
				((global::System.IDisposable)this.Login)?.Dispose();
				((global::System.IDisposable)this.Logout)?.Dispose();
				((global::System.IDisposable)this.Refresh)?.Dispose();
				((global::System.IDisposable)this.SecurityQuestions)?.Dispose();
				((global::System.IDisposable)this.TemporaryCode)?.Dispose();
				((global::System.IDisposable)this.RefreshTemporaryCode)?.Dispose();
				((global::System.IDisposable)this.PlayerId)?.Dispose();
				((global::System.IDisposable)this.SetOneSignalPlayerId)?.Dispose();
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
