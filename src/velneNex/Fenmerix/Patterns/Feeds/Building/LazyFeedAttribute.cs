using System;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// An attribute used to mark a lazy feed.
	/// </summary>
	[AttributeUsage(AttributeTargets.ReturnValue | AttributeTargets.Property)]
	public sealed class LazyFeedAttribute : Attribute
	{
		/// <summary>
		/// Creates a new LazyFeedAttribute.
		/// </summary>
		public LazyFeedAttribute()
		{
		}
	}
}
