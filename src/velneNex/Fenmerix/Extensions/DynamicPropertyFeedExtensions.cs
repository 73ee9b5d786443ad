using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Presentation.Light;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// Gets the dynamic properties of view models as feeds.
	/// </summary>
	public static class DynamicPropertyFeedExtensions
	{
		/// <summary>
		/// Gets a feed of the values of the dynamic property (its current value, then each new one).
		/// </summary>
		public static Feed<T> AsFeed<T>(this IDynamicProperty<T> property, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> ObservableFeed<T>.FromObservable(
				FeedMetadata.Create((property ?? throw new ArgumentNullException(nameof(property))).Name, fileName, lineNumber),
				property.Value);
	}
}
