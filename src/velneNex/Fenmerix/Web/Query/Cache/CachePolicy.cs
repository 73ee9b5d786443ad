namespace velneNex.Fenmerix.Web.Query.Cache
{
	/// <summary>
	/// How the queries of a <see cref="QueryCacheTransaction"/> use the cache.
	/// </summary>
	public enum CachePolicy
	{
		/// <summary>
		/// Each query uses its own fetch strategy.
		/// </summary>
		Default,

		/// <summary>
		/// The cache is not read; answers from the network are still cached.
		/// </summary>
		ForceNetwork,

		/// <summary>
		/// The cache is neither read nor written.
		/// </summary>
		NoCache,
	}
}
