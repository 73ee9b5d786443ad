using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using Fenmerix.Feeds;

namespace velneNex.Fenmerix.Extensions
{
	public static class IntentExtensions
	{
		public static IntentStore Intents(this object owner, IScheduler scheduler = null)
			=> IntentStore.Get(owner, scheduler);
	}
}

namespace velneNex.Fenmerix.Extensions
{
	using System;
	using System.Reactive.Concurrency;
	using System.Runtime.CompilerServices;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Building;
	using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
	using velneNex.Fenmerix.Patterns.Feeds.Intents;
	using velneNex.Fenmerix.Patterns.Feeds.Sources;
	using velneNex.Fenmerix.Patterns.Feeds.Tuples;

	/// <summary>
	/// Capture overloads for intents whose parameter is a pair: they fix the first item and leave
	/// an intent over the second.
	/// </summary>
	public static class IntentExtensions_Capture_2
	{
		/// <summary>
		/// Capture an input feed.
		/// </summary>
		/// <typeparam name="T1">The type of the value to be captured.</typeparam>
		/// <typeparam name="T2">The type of the captured value.</typeparam>
		/// <typeparam name="TResult">The type of the result of the intent.</typeparam>
		/// <param name="intent">The originating <see cref="Intent{T,TResult}"/>.</param>
		/// <param name="parameter">The captured value.</param>
		/// <param name="name">The name of the feed (^)</param>
		/// <param name="fileName">The path of the file (^)</param>
		/// <param name="lineNumber">The line number in the file (^)</param>
		/// <returns>A new intent capturing the parameters feed.</returns>
		/// <remarks>
		/// (^) This parameter should not be explicitly defined as it's automatically determined using attributes (CallerXXX)
		/// </remarks>
		public static Intent<T2, TResult> Capture<T1, T2, TResult>(
			this Intent<(T1, T2), TResult> intent,
			Feed<T1> parameter,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			// Static building always builds a new capture and attaches it to the intent.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, intent.Parameter.Scheduler, "Capture");
				var result = CreateCapture<T1, T2, TResult>(intent, parameter, meta);
				intent.AttachRelated(result);
				return result;
			}
			else
			{
				// Legacy building caches the capture per parameter feed in intent.Related, so
				// capturing the same feed twice returns the same intent.
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, intent.Parameter.Scheduler);

				return intent.Related.GetOrAdd(parameter, () => CreateCapture<T1, T2, TResult>(intent, parameter, meta));
			}
		}

		/// <summary>
		/// Capture an input static value.
		/// </summary>
		/// <typeparam name="T1">The type of the value to be captured.</typeparam>
		/// <typeparam name="T2">The type of the captured value.</typeparam>
		/// <typeparam name="TResult">The type of the result of the intent.</typeparam>
		/// <param name="intent">The originating <see cref="Intent{T,TResult}"/>.</param>
		/// <param name="value">The static value to capture as a feed.</param>
		/// <param name="scheduler">The scheduler to which the new intent should observes.</param>
		/// <param name="name">The name of the feed (^)</param>
		/// <param name="fileName">The path of the file (^)</param>
		/// <param name="lineNumber">The line number in the file (^)</param>
		/// <returns>A new intent capturing the value as feed.</returns>
		/// <remarks>
		/// (^) This parameter should not be explicitly defined as it's automatically determined using attributes (CallerXXX)
		/// </remarks>
		public static Intent<T2, TResult> Capture<T1, T2, TResult>(
			this Intent<(T1, T2), TResult> intent,
			T1 value,
			IScheduler? scheduler = null,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0
		)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// An explicit scheduler takes precedence over the intent's parameter scheduler,
				// and the constant feed uses the scheduler resolved into the metadata.
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler ?? intent.Parameter.Scheduler, "Capture");
				var feed = ConstantFeed.Create(value,
					meta.Property.Scheduler,
					meta.FileName, meta.LineNumber);

				var result = CreateCapture<T1, T2, TResult>(intent, feed, meta);
				intent.AttachRelated(result);
				return result;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, scheduler ?? intent.Parameter.Scheduler);
				// GetOrCreate lets equal values map to the same constant feed, which then hits the
				// Related cache below.
				var parameter = ConstantFeed.GetOrCreate(value,
					meta.Property.Scheduler,
					meta.FileName, meta.LineNumber);

				return intent.Related.GetOrAdd(parameter, () => CreateCapture<T1, T2, TResult>(intent, parameter, meta));
			}
		}

		/// <summary>
		/// Builds the curried intent; Close and Mutators are shared with the source intent.
		/// </summary>
		private static Intent<T2, TResult> CreateCapture<T1, T2, TResult>(Intent<(T1, T2), TResult> intent,
			Feed<T1> parameter, FeedMetadata meta)
		{
			var parameters = intent.Parameter;
			// An arity of 1 means the parameter has not yet been split into tuple items, so a
			// two-item child is created before currying position 0.
			if (parameters.Arity == 1)
			{
				parameters = parameters.CreateChild(2,
					Construct.ValueTuple<T1, T2>,
					Deconstruct.ValueTuple<T1, T2>,
					meta);
			}

			// After currying item 0, the one remaining item is exposed by casting it to T2 rather
			// than wrapping it in a tuple.
			var curriedParameters = parameters
				.Curry(0, parameter,
					Construct.Cast<T2>,
					Deconstruct.Cast<T2>,
					meta);

			return new IntentImplementation<T2, TResult>(
				meta.Name,
				curriedParameters,
				intent.Close,
				intent.Mutators,
				meta.Property.Scheduler,
				meta.FileName,
				meta.LineNumber);
		}
	}
}

namespace velneNex.Fenmerix.Extensions
{
	using System;
	using System.Reactive.Concurrency;
	using System.Runtime.CompilerServices;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Building;
	using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
	using velneNex.Fenmerix.Patterns.Feeds.Intents;
	using velneNex.Fenmerix.Patterns.Feeds.Sources;
	using velneNex.Fenmerix.Patterns.Feeds.Tuples;

	/// <summary>
	/// Capture overloads for intents over three items: they fix the first item and leave an intent
	/// over the pair of the other two.
	/// </summary>
	public static class IntentExtensions_Capture_3
	{
		/// <summary>
		/// Capture an input feed.
		/// </summary>
		/// <typeparam name="T1">The type of the value to be captured.</typeparam>
		/// <typeparam name="T2">The type of the second parameter.</typeparam>
		/// <typeparam name="T3">The type of the third parameter.</typeparam>
		/// <typeparam name="TResult">The type of the result of the intent.</typeparam>
		/// <param name="intent">The originating <see cref="Intent{T,TResult}"/>.</param>
		/// <param name="parameter">The captured value.</param>
		/// <param name="name">The name of the feed (^)</param>
		/// <param name="fileName">The path of the file</param>
		/// <param name="lineNumber">The line number in the file</param>
		/// <returns>A new intent capturing the parameters feed.</returns>
		/// <remarks>
		/// (^) This parameter should not be explicitly defined as it's automatically determined using attributes (CallerXXX)
		/// </remarks>
		public static Intent<(T2, T3), TResult> Capture<T1, T2, T3, TResult>(
			this Intent<(T1, T2, T3), TResult> intent,
			Feed<T1> parameter,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			// The same branch as the two-item capture: static building always creates a new
			// capture, legacy building caches it per parameter feed.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, intent.Parameter.Scheduler, "Capture");
				var result = CreateCapture<T1, T2, T3, TResult>(intent, parameter, meta);
				intent.AttachRelated(result);
				return result;
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, intent.Parameter.Scheduler);
				return intent.Related.GetOrAdd(parameter, () => CreateCapture<T1, T2, T3, TResult>(intent, parameter, meta));
			}
		}

		private static Intent<(T2, T3), TResult> CreateCapture<T1, T2, T3, TResult>(Intent<(T1, T2, T3), TResult> intent,
			Feed<T1> parameter, FeedMetadata meta)
		{
			var parameters = intent.Parameter;
			// Splits an arity-1 parameter into three items so that position 0 can be curried.
			if (parameters.Arity == 1)
			{
				parameters = parameters.CreateChild(3,
					Construct.ValueTuple<T1, T2, T3>,
					Deconstruct.ValueTuple<T1, T2, T3>,
					meta);
			}

			// The two remaining items are rebuilt into a ValueTuple of T2 and T3.
			var curriedParameters = parameters
				.Curry(0, parameter,
					Construct.ValueTuple<T2, T3>,
					Deconstruct.ValueTuple<T2, T3>,
					meta);

			return new IntentImplementation<(T2, T3), TResult>(
				meta.Name,
				curriedParameters,
				intent.Close,
				intent.Mutators,
				meta.Property.Scheduler,
				meta.FileName,
				meta.LineNumber);
		}
	}
}

namespace velneNex.Fenmerix.Extensions
{
	using System;
	using System.Runtime.CompilerServices;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
	using velneNex.Fenmerix.Patterns.Feeds.Operators;
	using velneNex.Fenmerix.Patterns.Feeds.Tuples;

	public static class FeedTupleExtensions_Combine_2
	{
		/// <summary>
		/// Combines a tuple of <see cref="Feed{T}"/> into a single an unify <see cref="Feed{T}"/> holding a <see cref="ValueTuple"/>.
		/// </summary>
		/// <typeparam name="T1">The type of the value provided by the first feed.</typeparam>
		/// <typeparam name="T2">The type of the value provided by the second feed.</typeparam>
		/// <param name="feeds">The tuple of feed to combine.</param>
		/// <param name="fileName">The path of the file (^)</param>
		/// <param name="lineNumber">The line number in the file (^)</param>
		/// <returns>A new feed holding tuples of values provided by the source ones.</returns>
		/// <remarks>
		/// (^) This parameter should not be explicitly defined as it's automatically determined using attributes (CallerXXX)
		/// </remarks>
		public static Feed<(T1, T2)> Combine<T1, T2>(
			this (Feed<T1>, Feed<T2>) feeds,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			// The argument names reported on null are "feed1" and "feed2", matching the tuple item
			// positions.
			if (feeds.Item1 == null)
			{
				throw new ArgumentNullException("feed1");
			}

			if (feeds.Item2 == null)
			{
				throw new ArgumentNullException("feed2");
			}

			var metadata = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			// Source order follows the tuple order, and the combined value is built from the
			// sources in that order.
			var sources = System.Collections.Immutable.ImmutableList.Create<IFeed>(feeds.Item1, feeds.Item2);
			return new CombineFeed<(T1, T2)>(metadata, sources, Construct.ValueTuple<T1, T2>);
		}
	}
}

namespace velneNex.Fenmerix.Extensions
{
	using System;
	using System.Runtime.CompilerServices;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
	using velneNex.Fenmerix.Patterns.Feeds.Operators;
	using velneNex.Fenmerix.Patterns.Feeds.Tuples;

	public static class FeedTupleExtensions_Combine_3
	{
		/// <summary>
		/// Combines a tuple of <see cref="Feed{T}"/> into a single an unify <see cref="Feed{T}"/> holding a <see cref="ValueTuple"/>.
		/// </summary>
		/// <typeparam name="T1">The type of the value provided by the first feed.</typeparam>
		/// <typeparam name="T2">The type of the value provided by the second feed.</typeparam>
		/// <typeparam name="T3">The type of the value provided by the third feed.</typeparam>
		/// <param name="feeds">The tuple of feed to combine.</param>
		/// <param name="fileName">The path of the file</param>
		/// <param name="lineNumber">The line number in the file</param>
		/// <returns>A new feed holding tuples of values provided by the source ones.</returns>
		/// <remarks>
		/// (^) This parameter should not be explicitly defined as it's automatically determined using attributes (CallerXXX)
		/// </remarks>
		public static Feed<(T1, T2, T3)> Combine<T1, T2, T3>(
			this (Feed<T1>, Feed<T2>, Feed<T3>) feeds,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			// Each null item is reported by its position, from "feed1" to "feed3".
			if (feeds.Item1 == null)
			{
				throw new ArgumentNullException("feed1");
			}

			if (feeds.Item2 == null)
			{
				throw new ArgumentNullException("feed2");
			}

			if (feeds.Item3 == null)
			{
				throw new ArgumentNullException("feed3");
			}

			var metadata = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			// Sources keep tuple order so each value lands in its matching tuple slot.
			var sources = System.Collections.Immutable.ImmutableList.Create<IFeed>(feeds.Item1, feeds.Item2, feeds.Item3);
			return new CombineFeed<(T1, T2, T3)>(metadata, sources, Construct.ValueTuple<T1, T2, T3>);
		}
	}
}
