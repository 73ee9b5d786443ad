/*
 * Joins five feeds into one feed of five-item value tuples. It rejects a null feed first, then
 * captures call-site metadata. It hands CombineFeed the feeds as an immutable list together with a
 * constructor that builds the tuple.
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
	public static class FeedTupleExtensions_Combine_5
	{
		public static Feed<(T1, T2, T3, T4, T5)> Combine<T1, T2, T3, T4, T5>(
			this (Feed<T1>, Feed<T2>, Feed<T3>, Feed<T4>, Feed<T5>) feeds,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			// Items are checked in order, so only the first null is reported. The names feed1 to
			// feed5 refer to tuple items, because the real parameter is feeds.
			if (feeds.Item1 == null)
				throw new ArgumentNullException("feed1");
			if (feeds.Item2 == null)
				throw new ArgumentNullException("feed2");
			if (feeds.Item3 == null)
				throw new ArgumentNullException("feed3");
			if (feeds.Item4 == null)
				throw new ArgumentNullException("feed4");
			if (feeds.Item5 == null)
				throw new ArgumentNullException("feed5");

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");

			// The list is typed as IFeed so it can hold feeds of different element types. Its
			// order matches the tuple positions Item1 to Item5.
			var list = ImmutableList.Create<IFeed>(feeds.Item1, feeds.Item2, feeds.Item3, feeds.Item4, feeds.Item5);
			return new CombineFeed<(T1, T2, T3, T4, T5)>(meta, list, Construct.ValueTuple<T1, T2, T3, T4, T5>);
		}
	}
}
