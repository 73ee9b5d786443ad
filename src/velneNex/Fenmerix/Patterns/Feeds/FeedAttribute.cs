using System;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Marks a class (e.g. a view model) that exposes feeds.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
	public sealed class FeedAttribute : Attribute
	{
	}
}
