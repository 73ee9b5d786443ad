namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// How a query uses the endpoint's cache.
	/// </summary>
	public enum ApiEndpointFetchStrategy
	{
		/// <summary>
		/// Always from the network; the cache is neither read nor written.
		/// </summary>
		Network,

		/// <summary>
		/// From the network, and the answer is cached; the cached answer is used when the network fails.
		/// </summary>
		NetworkCaching,

		/// <summary>
		/// From the cache while the cached answer lives; from the network (and cached) otherwise.
		/// </summary>
		Cache,
	}
}
