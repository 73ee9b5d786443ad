/*
 * Merges three feeds of the same element type into one MergeFeed. Each is checked for null in
 * order, and metadata is captured from the call site.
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
	public static class FeedTupleExtensions_Merge_3
	{
		public static Feed<T> Merge<T>(
			this (Feed<T>, Feed<T>, Feed<T>) feeds,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			// Checking stops at the first null item, and its exception names that position as
			// feed1, feed2 or feed3.
			if (feeds.Item1 == null)
				throw new ArgumentNullException("feed1");
			if (feeds.Item2 == null)
				throw new ArgumentNullException("feed2");
			if (feeds.Item3 == null)
				throw new ArgumentNullException("feed3");

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Merge");

			// All three feeds share T, so an ImmutableList of Feed<T> holds them in tuple order.
			var list = ImmutableList.Create(feeds.Item1, feeds.Item2, feeds.Item3);
			return new MergeFeed<T>(meta, list);
		}
	}
}
