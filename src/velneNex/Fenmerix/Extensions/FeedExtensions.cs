using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.Extensions.Logging;
using Fenmerix.Feeds;
using Uno.Extensions;
using Generic = Microsoft.Extensions.Logging;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Provides extension methods to the <see cref="Feed{T}"/> type.
	/// </summary>
	public static partial class FeedExtensions
	{
		/// <summary>
		/// Shared counter for anonymous names; incremented with Interlocked so concurrent callers
		/// never get the same suffix.
		/// </summary>
		static long _anonymousOperatorFeedIndex = 0;

		/// <summary>
		/// Weakly keyed by model, so an entry does not keep its model alive.
		/// </summary>
		static readonly ConditionalWeakTable<IModel, IFeed> _feedsFromModel = new ConditionalWeakTable<IModel, IFeed>();

		public static FeedStore Feeds(this object owner, IScheduler scheduler = null)
			=> FeedStore.Get(owner, scheduler);

		/// <summary>
		/// Capture the model to a feed
		/// </summary>
		/// <typeparam name="TParam">The type of the model</typeparam>
		/// <typeparam name="TResult">The type of the result</typeparam>
		/// <param name="intent">The original intent</param>
		/// <param name="value">The model to convert to a feed</param>
		/// <param name="scheduler">The scheduler to use to observe the model</param>
		/// <param name="name">The name of the feed (^)</param>
		/// <param name="fileName">The path of the file (^)</param>
		/// <param name="lineNumber">The line number in the file (^)</param>
		/// <returns>An intent where the parameter is NOT curried</returns>
		/// <remarks>
		/// (^) This parameter should not be explicitly defined as it's automatically determined using attributes (CallerXXX)
		/// </remarks>
		public static Intent<TResult> Capture<TParam, TResult>(
			this Intent<TParam, TResult> intent,
			TParam value,
			IScheduler? scheduler = null,
			[CallerMemberName] string? name = null,
			[CallerFilePath] string? fileName = null,
			[CallerLineNumber] int lineNumber = 0
		)
		{
			// Scheduler falls back from the argument to the current feed property, then to the
			// default scheduler.
			scheduler = scheduler ?? FeedPropertyInfo.FindCurrent()?.Scheduler ?? Schedulers.Default;

			// Static building creates a new constant feed on every call, while legacy building
			// uses GetOrCreate so equal captures can share a feed.
			return FeedsConfiguration.UseStaticBuildingOnly
			   ? intent.Capture(
				   ConstantFeed.Create(value, scheduler, fileName, lineNumber),
				   name,
				   fileName,
				   lineNumber)
			   : intent.Capture(
				   ConstantFeed.GetOrCreate(value, scheduler, fileName, lineNumber),
				   name,
				   fileName,
				   lineNumber);
		}

		/// <summary>
		/// Switch a feed of key-value pairs to a specific feed based on the provided known keys.
		/// </summary>
		/// <typeparam name="TKey">The type of the key to switch on.</typeparam>
		/// <typeparam name="TResult">The type of the produced feed.</typeparam>
		/// <param name="selector">The feed providing values of the key to switch an.</param>
		/// <param name="builder">A <see cref="SwitchBuilder{TKey, TResult}"/> that will be provided to configure registrations.</param>
		/// <param name="fileName">The path of the file (^)</param>
		/// <param name="lineNumber">The line number in the file (^)</param>
		/// <returns>A feed providing the value that have been computed on the underlying feed corresponding to the last triggered key.</returns>
		public static Feed<TResult> Switch<TKey, TResult>(
			this Feed<TKey> selector,
			Func<SwitchBuilder<TKey, TResult>, SwitchBuilder<TKey, TResult>> builder,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0
		)
			where TKey : struct
		{
			// Validates before GetName, so a null argument never consumes an anonymous name index.
			preconditions();

			// Uses the enclosing feed property name when one is current; otherwise produces a name
			// such as "Anonymous_Switch_1".
			var name = GetName();
			var builderResult = builder(new SwitchBuilder<TKey, TResult>(selector));

			var strategy = new SwitchOperationStrategy<TKey, TResult>(builderResult.Registrations);
			var options = builderResult.Options;
			// The selector feed and equality comparer come from the builder result rather than
			// from the original selector argument.
			return new AsyncOperatorFeed<TKey, TResult>(name, builderResult.SelectorFeed, strategy, null, builderResult.EqualityComparer, options, fileName, lineNumber);

			void preconditions()
			{
				if (selector == null)
				{
					throw new ArgumentNullException(nameof(selector));
				}

				if (builder == null)
				{
					throw new ArgumentNullException(nameof(builder));
				}
			}
		}

		/// <summary>
		/// Captures the provided value within a constant feeds and combines it with the source feed, invoking the <see cref="Func{T1,T2,TResult}"/> function
		/// on each change in the source feed. The source <see cref="Feed{TIn,TOut}"/> will be refreshed whenever the <paramref name="value"/> changes.
		/// </summary>
		/// <typeparam name="TIn">The type of the value originating from the source feed.</typeparam>
		/// <typeparam name="TOut">The type of the resulting values.</typeparam>
		/// <param name="feed">The source feed to be extended.</param>
		/// <param name="value">The value to bind to the source feed.</param>
		/// <param name="name">The name of the source</param>
		/// <param name="fileName">The path of the file (^)</param>
		/// <param name="lineNumber">The line number in the file (^)</param>
		/// <param name="scheduler">The scheduler to use to observe the model</param>
		/// <returns>A feed containing the amalgamated values.</returns>
		/// <remarks>
		/// (^) This parameter should not be explicitly defined as it's automatically determined using attributes (CallerXXX)
		/// </remarks>
		public static Feed<TOut> With<TIn, TOut>(
			this Feed<TIn, TOut> feed,
			TIn value,
			IScheduler? scheduler = null,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0
		)
			=> feed.With(ConstantFeed.GetOrCreate(value, scheduler ?? FeedPropertyInfo.FindCurrent()?.Scheduler ?? Schedulers.Default, fileName, lineNumber), RefreshMode.AllowRefreshPropagation, name, fileName, lineNumber);

		/// <summary>
		/// Each call increments the shared counter, so two calls from the same operator give
		/// distinct names such as "Anonymous_Switch_1" and "Anonymous_Switch_2".
		/// </summary>
		private static string NextAnonymousName([CallerMemberName] string operatorName = null)
			=> $"Anonymous_{operatorName}_{Interlocked.Increment(ref _anonymousOperatorFeedIndex)}";

		private static string GetName([CallerMemberName] string operatorName = null)
			=> FeedPropertyInfo.FindCurrent()?.Name ?? NextAnonymousName(operatorName);
	}

	public static partial class FeedExtensions
	{
		/// <summary>
		/// Produce a log of the feed changes at debug level (shortcut to <see cref="Log{T}"/> using <see cref="LogLevel.Debug"/>)
		/// </summary>
		/// <typeparam name="T">The type of the feed</typeparam>
		/// <param name="feed">The feed to be logged</param>
		/// <param name="callback">A special callback which can be provided to customize the log message</param>
		/// <param name="identifier">A custom identifier which will be added in message; default value is the feed name or [fileName]@[lineNumber]</param>
		/// <param name="sourceMember">[internal use only] The name of the property where the feed is created</param>
		/// <param name="sourceFile">[internal use only] The file in which the feed is created</param>
		/// <param name="sourceLine">[internal use only] The line in which the feed is created</param>
		/// <returns>The original feed</returns>
		public static Feed<T> LogDebug<T>(
			this Feed<T> feed,
			Func<IFeedNotification<T>, string> callback = null,
			string identifier = null,
			bool includeDebugInfo = false,
			[CallerMemberName]string sourceMember = "",
			[CallerFilePath]string sourceFile = null,
			[CallerLineNumber]int sourceLine = 0)
			=> Log(
				feed,
				LogLevel.Debug,
				callback,
				identifier,
				includeDebugInfo,
				sourceMember,
				sourceFile,
				sourceLine);

		/// <summary>
		/// Produce a log of the feed changes.
		/// </summary>
		/// <param name="feed">The feed to be logged</param>
		/// <param name="level">The level of the log</param>
		/// <param name="callback">A special callback which intercepts the feed changes in addition to standard logging behavior</param>
		/// <param name="identifier">A custom identifier which will be added in message; default value is the feed name or [fileName]@[lineNumber]</param>
		/// <param name="sourceMember">[internal use only] The name of the property where the feed is created</param>
		/// <param name="sourceFile">[internal use only] The file in which the feed is created</param>
		/// <param name="sourceLine">[internal use only] The line in which the feed is created</param>
		/// <returns>The original feed</returns>
		public static Feed<T> Log<T>(
			this Feed<T> feed,
			Generic.LogLevel level,
			Func<IFeedNotification<T>, string> callback = null,
			string identifier = null,
			bool includeDebugInfo = false,
			[CallerMemberName]string sourceMember = "",
			[CallerFilePath]string sourceFile = null,
			[CallerLineNumber]int sourceLine = 0)
		{
			var property = FeedPropertyInfo.FindCurrent();
			// Logs under the owning type of the current feed property when there is one; otherwise
			// under the feed's own logger category.
			var logger = property != null ? LogExtensionPoint.Log(property.OwnerType) : feed.Log<Feed<T>>();

			// Default identifier: the property name, or an empty string when the property has no
			// name; outside a property it is the file name and line, e.g. "MyModel@42".
			identifier = identifier ?? (property != null ? property.Name ?? "" : string.Format("{0}@{1}", Path.GetFileNameWithoutExtension(sourceFile), sourceLine));

			var observer = callback != null
				? Observer.Create<(string identifier, Notification<IFeedNotification<T>> notification)>(n =>
				{
					// Only OnNext notifications are formatted, and the callback is never run while
					// the level is disabled.
					if (n.notification.Kind == NotificationKind.OnNext && logger.IsEnabled(level))
					{
						Uno.Logging.LogExtensions.Log(logger, level, identifier + ": " + callback(n.notification.Value));
					}
				})
				: null;

			return Log(feed, level, observer, identifier, includeDebugInfo, sourceMember, sourceFile, sourceLine);
		}

		/// <summary>
		/// Produce a log of the feed changes.
		/// </summary>
		/// <param name="feed">The feed to be logged</param>
		/// <param name="level">The level of the log</param>
		/// <param name="observer">A special observer to intercepts the feed changes in addition to standard logging behavior</param>
		/// <param name="identifier">A custom identifier which will be added in message; default value is the feed name or [fileName]@[lineNumber]</param>
		/// <param name="sourceMember">[internal use only] The name of the property where the feed is created</param>
		/// <param name="sourceFile">[internal use only] The file in which the feed is created</param>
		/// <param name="sourceLine">[internal use only] The line in which the feed is created</param>
		/// <returns>The original feed</returns>
		public static Feed<T> Log<T>(
			this Feed<T> feed,
			Generic.LogLevel level,
			IObserver<(string identifier, Notification<IFeedNotification<T>>)> observer,
			string identifier = null,
			bool includeDebugInfo = false,
			[CallerMemberName]string sourceMember = "",
			[CallerFilePath]string sourceFile = null,
			[CallerLineNumber]int sourceLine = 0)
		{
			var logger = feed.Log<Feed<T>>();
			// Wraps the feed only when the level is enabled or an observer is present; otherwise
			// the original feed is returned unchanged with no logging cost.
			if (logger.IsEnabled(level) || observer != null)
			{
				return new LoggerFeed<T>(feed, logger, level, identifier, sourceFile, sourceMember, sourceLine, observer, includeDebugInfo);
			}
			else
			{
				return feed;
			}
		}
	}
}
