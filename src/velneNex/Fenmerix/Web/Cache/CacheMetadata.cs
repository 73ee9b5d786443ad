namespace velneNex.Fenmerix.Web.Cache
{
	/// <summary>
	/// One name and value kept with a cached item (an http header of the cached answer).
	/// </summary>
	public sealed class CacheMetadata
	{
		public CacheMetadata(string key, string value)
		{
			Key = key;
			Value = value;
		}

		public string Key { get; }

		public string Value { get; }
	}
}
