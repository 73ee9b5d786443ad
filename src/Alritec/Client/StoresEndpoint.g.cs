#pragma warning disable

namespace Alritec.Client
{
	public partial class StoresEndpoint
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <summary>
		/// Gives each feed property this endpoint as owner; the base class is the feed store.
		/// </summary>
		private void Initialize()
		{
			if (global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0) == 0)
			{
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresEndpoint>)(object)this.AllStores).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<StoresEndpoint>)(object)this.StoresByReward).SetOwner(this);
			}
		}
	}
}
#pragma warning restore
