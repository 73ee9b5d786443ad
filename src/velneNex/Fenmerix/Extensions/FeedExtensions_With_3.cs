/*
 * Binds the first slot of a three-item input to a separate feed, turning Feed<(T1, T2, T3), TOut>
 * into Feed<(T2, T3), TOut>. The flow matches the two-item version. CreateWith splits an arity-1
 * input into three slots and applies the same refresh-blocking rule to the parameter. It then
 * curries slot 0 and keeps feed.Close. With picks static or cached building.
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
	public static class FeedExtensions_With_3
	{
		internal static Feed<(T2, T3), TOut> CreateWith<T1, T2, T3, TOut>(
			Feed<(T1, T2, T3), TOut> feed,
			Feed<T1> parameter,
			RefreshMode refreshMode,
			FeedMetadata meta)
		{
			var input = feed.Input;

			// Splitting a single-slot input into three lets Curry bind slot 0 while slots 1 and 2
			// stay separate.
			if (input.Arity == 1)
			{
				input = input.CreateChild(
					3,
					Construct.ValueTuple<T1, T2, T3>,
					Deconstruct.ValueTuple<T1, T2, T3>,
					meta);
			}

			// Explicit Allow skips wrapping, and explicit Block forces it. Any other mode follows
			// FeedsConfiguration.BlockRefreshInWithOperator.
			if (refreshMode != RefreshMode.AllowRefreshPropagation
				&& (refreshMode == RefreshMode.BlockRefreshPropagation || FeedsConfiguration.BlockRefreshInWithOperator)
			)
			{
				parameter = new LegacyBlockRefreshFeed<T1>(parameter, meta.FileName, meta.LineNumber);
			}

			// The two remaining slots are repacked as a (T2, T3) value tuple, so the result's
			// input type is a pair rather than a single value.
			return new Feed<(T2, T3), TOut>(
				input.Curry<T1, (T2, T3)>(0, parameter, Construct.ValueTuple<T2, T3>, Deconstruct.ValueTuple<T2, T3>, meta),
				feed.Close);
		}

		public static Feed<(T2, T3), TOut> With<T1, T2, T3, TOut>(this Feed<(T1, T2, T3), TOut> feed, Feed<T1> input, RefreshMode refreshMode = RefreshMode.Default, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, feed.Input.Scheduler, "With");

				return CreateWith(feed, input, refreshMode, meta);
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, feed.Input.Scheduler);

				// The lookup passes the parameter feed and refreshMode. meta is built before the
				// lookup whether or not CreateWith ends up running.
				return feed.Related.GetOrAdd(input, () => CreateWith(feed, input, refreshMode, meta), refreshMode);
			}
		}
	}
}
