/*
 * Merges two feeds of the same element type into one MergeFeed. Both are checked for null, and
 * call-site metadata is captured first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;

namespace velneNex.Fenmerix.Extensions
{
	public static class FeedTupleExtensions_Merge_2
	{
		public static Feed<T> Merge<T>(
			this (Feed<T>, Feed<T>) feeds,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			// Item1 is checked before Item2, so when both are null the exception names feed1.
			if (feeds.Item1 == null)
				throw new ArgumentNullException("feed1");
			if (feeds.Item2 == null)
				throw new ArgumentNullException("feed2");

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Merge");

			// Both feeds share T, so the list stays typed as Feed<T> rather than IFeed.
			var list = ImmutableList.Create(feeds.Item1, feeds.Item2);
			return new MergeFeed<T>(meta, list);
		}
	}
}
