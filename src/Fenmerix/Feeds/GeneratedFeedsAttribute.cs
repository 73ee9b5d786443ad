using System;

namespace Fenmerix.Feeds
{
	/// <summary>
	/// Marks a class whose feeds are declared as properties (GetFeed / GetState / GetIntent) and built through the class's feed store,
	/// lazily, once per instance.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
	public sealed class GeneratedFeedsAttribute : Attribute
	{
	}
}
