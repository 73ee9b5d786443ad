/*
 * Strips one decorator layer, then names the inner feed only when needed.
 */
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using System;

namespace velneNex.Fenmerix.Extensions
{
	internal static class NamedFeedExtensions
	{
		internal static Feed<T> Named<T>(this Feed<T> feed, string name, string fileName, int lineNumber)
		{
			var inner = (feed as DecoratorFeed<T>)?.Inner as Feed<T> ?? feed;
			// Matching names, or a null inner name with empty name, return inner itself, not the
			// decorator.
			return inner.Name?.Equals(name) ?? string.IsNullOrEmpty(name) ? inner : new NamedFeed<T>(inner, name, fileName, lineNumber);
		}
	}
}
