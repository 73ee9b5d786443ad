namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// How a tracking collection goes from its items to the items of a new source.
	/// </summary>
	public enum TrackingMode
	{
		/// <summary>The new source is the whole content: the items are matched by key, and only the differences are applied.</summary>
		Absolute = 0,
	}
}
