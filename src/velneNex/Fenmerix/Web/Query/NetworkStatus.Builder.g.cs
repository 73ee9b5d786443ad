using System;

namespace velneNex.Fenmerix.Web.Query
{
	public sealed partial class NetworkStatus
	{
		/// <summary>
		/// Mutable builder of <see cref="NetworkStatus"/>.
		/// </summary>
		public sealed partial class Builder
		{
			private readonly global::velneNex.Fenmerix.Web.Query.NetworkStatus _original;

			public Builder(global::velneNex.Fenmerix.Web.Query.NetworkStatus original)
			{
				_original = original ?? global::velneNex.Fenmerix.Web.Query.NetworkStatus.Default;
				IsInternetReachable = _original.IsInternetReachable;
			}

			public Builder()
				: this(global::velneNex.Fenmerix.Web.Query.NetworkStatus.Default)
			{
			}

			public bool IsInternetReachable { get; set; }

			public global::velneNex.Fenmerix.Web.Query.NetworkStatus ToImmutable()
				=> IsInternetReachable == _original.IsInternetReachable
					? _original
					: new global::velneNex.Fenmerix.Web.Query.NetworkStatus(IsInternetReachable);

			public static implicit operator global::velneNex.Fenmerix.Web.Query.NetworkStatus(Builder builder) => builder?.ToImmutable();

			public static implicit operator Builder(global::velneNex.Fenmerix.Web.Query.NetworkStatus original) => new Builder(original);
		}
	}
}
