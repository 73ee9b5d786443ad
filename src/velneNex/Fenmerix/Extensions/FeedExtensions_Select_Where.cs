/*
 * Lets a feed of value tuples take a Select or Where lambda with one parameter per tuple item.
 * Each method wraps that lambda in an adapter that unpacks Item1, Item2 and so on. It then takes
 * one of two paths, chosen by FeedsConfiguration.UseStaticBuildingOnly. The static path builds an
 * operator feed directly from metadata captured at the call site. The other path goes through
 * feed.Related.GetOrAdd, keyed on the caller's delegate, and then through Named.
 */
using System;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;

namespace velneNex.Fenmerix.Extensions
{
	public static class FeedExtensions_Select_2
	{
		/// <summary>
		/// The compiler fills name, fileName and lineNumber from the call site. Only the legacy
		/// path uses name, by passing it to Named.
		/// </summary>
		public static Feed<TResult> Select<T1, T2, TResult>(this Feed<(T1, T2)> feed, Func<T1, T2, TResult> selector, [CallerMemberName] string name = null, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			// This path builds the feed with SelectFeed.Create and never consults feed.Related.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// The adapter spreads the tuple over the selector, so a value (2, "a") becomes
				// selector(2, "a").
				return SelectFeed<TResult>.Create(
					FeedMetadata.Capture(fileName, lineNumber, "Select"),
					feed,
					(t) => selector(t.Item1, t.Item2),
					null, null);
			}
			else
			{
				// The lookup key is selector, not the adapter lambda. The adapter is created anew
				// on every call and would never match an earlier entry, while the caller's
				// delegate instance can.
				return feed.Related
					.GetOrAdd(selector, () => new LegacySelectFeed<(T1, T2), TResult>(feed, t => selector(t.Item1, t.Item2), fileName, lineNumber))
					.Named(name, fileName, lineNumber);
			}
		}
	}
		
	public static class FeedExtensions_Select_3
	{
		/// <summary>
		/// This overload is the same as the two-item Select, but for three-item tuples.
		/// </summary>
		public static Feed<TResult> Select<T1, T2, T3, TResult>(this Feed<(T1, T2, T3)> feed, Func<T1, T2, T3, TResult> selector, [CallerMemberName] string name = null, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return SelectFeed<TResult>.Create(
					FeedMetadata.Capture(fileName, lineNumber, "Select"),
					feed,
					(t) => selector(t.Item1, t.Item2, t.Item3),
					null, null);
			}
			else
			{
				return feed.Related
					.GetOrAdd(selector, () => new LegacySelectFeed<(T1, T2, T3), TResult>(feed, t => selector(t.Item1, t.Item2, t.Item3), fileName, lineNumber))
					.Named(name, fileName, lineNumber);
			}
		}
	}
	
	public static class FeedExtensions_Select_5
	{
		/// <summary>
		/// This overload is the same as the two-item Select, but for five-item tuples.
		/// </summary>
		public static Feed<TResult> Select<T1, T2, T3, T4, T5, TResult>(this Feed<(T1, T2, T3, T4, T5)> feed, Func<T1, T2, T3, T4, T5, TResult> selector, [CallerMemberName] string name = null, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return SelectFeed<TResult>.Create(
					FeedMetadata.Capture(fileName, lineNumber, "Select"),
					feed,
					(t) => selector(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5),
					null, null);
			}
			else
			{
				return feed.Related
					.GetOrAdd(selector, () => new LegacySelectFeed<(T1, T2, T3, T4, T5), TResult>(feed, t => selector(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5), fileName, lineNumber))
					.Named(name, fileName, lineNumber);
			}
		}
	}
	
	public static class FeedExtensions_Select_6
	{
		/// <summary>
		/// This overload is the same as the two-item Select, but for six-item tuples.
		/// </summary>
		public static Feed<TResult> Select<T1, T2, T3, T4, T5, T6, TResult>(this Feed<(T1, T2, T3, T4, T5, T6)> feed, Func<T1, T2, T3, T4, T5, T6, TResult> selector, [CallerMemberName] string name = null, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return SelectFeed<TResult>.Create(
					FeedMetadata.Capture(fileName, lineNumber, "Select"),
					feed,
					(t) => selector(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5, t.Item6),
					null, null);
			}
			else
			{
				return feed.Related
					.GetOrAdd(selector, () => new LegacySelectFeed<(T1, T2, T3, T4, T5, T6), TResult>(feed, t => selector(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5, t.Item6), fileName, lineNumber))
					.Named(name, fileName, lineNumber);
			}
		}
	}
	
	public static class FeedExtensions_Where_3
	{
		/// <summary>
		/// The result keeps the input's tuple type, because the predicate only decides whether a
		/// value passes.
		/// </summary>
		public static Feed<(T1, T2, T3)> Where<T1, T2, T3>(this Feed<(T1, T2, T3)> feed, Func<T1, T2, T3, bool> predicate, [CallerMemberName] string name = null, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// Unlike Select, this path builds a WhereFeed with a constructor rather than a
				// Create factory.
				return new WhereFeed<(T1, T2, T3)>(
					FeedMetadata.Capture(fileName, lineNumber, "Where"),
					feed,
					(t) => predicate(t.Item1, t.Item2, t.Item3)
				);
			}
			else
			{
				// The key is the caller's predicate, for the same reason Select keys on the
				// selector.
				return feed.Related
					.GetOrAdd(predicate, () => new LegacyWhereFeed<(T1, T2, T3)>(feed, t => predicate(t.Item1, t.Item2, t.Item3), fileName, lineNumber))
					.Named(name, fileName, lineNumber);
			}
		}
	}
}
