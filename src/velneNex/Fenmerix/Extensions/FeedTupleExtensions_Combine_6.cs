/*
 * Joins six feeds into one feed of six-item value tuples. Each feed is checked for null in order,
 * and call-site metadata is captured. The feeds are then passed to CombineFeed as an IFeed list
 * with a six-item tuple constructor.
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
	public static class FeedTupleExtensions_Combine_6
	{
		public static Feed<(T1, T2, T3, T4, T5, T6)> Combine<T1, T2, T3, T4, T5, T6>(
			this (Feed<T1>, Feed<T2>, Feed<T3>, Feed<T4>, Feed<T5>, Feed<T6>) feeds,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			// The first null item stops the checks. Its exception names feedN after the tuple
			// position, not a real parameter.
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
			if (feeds.Item6 == null)
				throw new ArgumentNullException("feed6");

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");

			// Storing the feeds as IFeed lets one list hold mixed element types. Their order fixes
			// which tuple item each feed supplies.
			var list = ImmutableList.Create<IFeed>(feeds.Item1, feeds.Item2, feeds.Item3, feeds.Item4, feeds.Item5, feeds.Item6);
			return new CombineFeed<(T1, T2, T3, T4, T5, T6)>(meta, list, Construct.ValueTuple<T1, T2, T3, T4, T5, T6>);
		}
	}
}
