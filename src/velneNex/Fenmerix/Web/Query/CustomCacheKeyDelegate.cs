using System;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// Gives the cache key of a query from the key computed so far, the feed parameter, the address and the headers.
	/// </summary>
	public delegate string CustomCacheKeyDelegate(string key, object parameter, Uri uri, IReadOnlyList<(string name, string value)> headers);
}
