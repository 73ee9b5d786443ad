#pragma warning disable

namespace Alritec.Client
{
	public partial class AuthenticationEndpoint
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
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationEndpoint>)(object)this.Login).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationEndpoint>)(object)this.RefreshToken).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationEndpoint>)(object)this.TemporaryCode).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationEndpoint>)(object)this.SecurityQuestions).SetOwner(this);
			}
		}
	}
}
#pragma warning restore
