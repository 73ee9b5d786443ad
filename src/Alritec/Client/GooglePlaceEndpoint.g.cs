#pragma warning disable

namespace Alritec.Client
{
	public partial class GooglePlaceEndpoint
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
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<GooglePlaceEndpoint>)(object)this.Locations).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<GooglePlaceEndpoint>)(object)this.LocationById).SetOwner(this);
			}
		}
	}
}
#pragma warning restore
