/*
 * Binds the first slot of a two-item input to a separate feed, turning Feed<(T1, T2), TOut> into
 * Feed<T2, TOut>. CreateWith splits a single-slot input into two slots if needed, and may wrap the
 * parameter so it blocks refreshes. It then curries slot 0 with the parameter and keeps the
 * original close. With chooses static building or the Related.GetOrAdd path, and both call
 * CreateWith.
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
	public static class FeedExtensions_With_2
	{
		internal static Feed<T2, TOut> CreateWith<T1, T2, TOut>(
			Feed<(T1, T2), TOut> feed,
			Feed<T1> parameter,
			RefreshMode refreshMode,
			FeedMetadata meta)
		{
			var input = feed.Input;

			// Curry needs slot 0 to exist on its own. An arity-1 input is therefore split into a
			// two-slot child, using the ValueTuple construct and deconstruct helpers as
			// converters.
			if (input.Arity == 1)
			{
				input = input.CreateChild(
					2,
					Construct.ValueTuple<T1, T2>,
					Deconstruct.ValueTuple<T1, T2>,
					meta);
			}

			// AllowRefreshPropagation never wraps, and BlockRefreshPropagation always wraps. Any
			// other mode, such as Default, wraps only when
			// FeedsConfiguration.BlockRefreshInWithOperator is true.
			if (refreshMode != RefreshMode.AllowRefreshPropagation
				&& (refreshMode == RefreshMode.BlockRefreshPropagation || FeedsConfiguration.BlockRefreshInWithOperator)
			)
			{
				parameter = new LegacyBlockRefreshFeed<T1>(parameter, meta.FileName, meta.LineNumber);
			}

			// After slot 0 is bound, one slot is left, and it is exposed as a plain T2 through the
			// Cast converters.
			return new Feed<T2, TOut>(
				input.Curry<T1, T2>(0, parameter, Construct.Cast<T2>, Deconstruct.Cast<T2>, meta),
				feed.Close);
		}

		public static Feed<T2, TOut> With<T1, T2, TOut>(this Feed<(T1, T2), TOut> feed, Feed<T1> input, RefreshMode refreshMode = RefreshMode.Default, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, feed.Input.Scheduler, "With");

				return CreateWith(feed, input, refreshMode, meta);
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, feed.Input.Scheduler);

				// meta is computed before GetOrAdd, so it is built on every call even when an
				// existing entry is used.
				return feed.Related.GetOrAdd(input, () => CreateWith(feed, input, refreshMode, meta), refreshMode);
			}
		}
	}
}
