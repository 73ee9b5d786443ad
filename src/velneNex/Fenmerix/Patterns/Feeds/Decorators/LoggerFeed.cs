/*
 * Wraps an inner feed, passes its parents, scheduler and related store through from it, and logs
 * the feed's creation, finalization and disposal and each subscription's lifecycle. Logging
 * happens only when debug info was requested and the logger is enabled for the configured level.
 * When an observer is given, every notification from the inner feed is also pushed to it, tagged
 * with this feed's bracketed identifier.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds.Building;

using System.Collections.Concurrent;

using Uno.Disposables;
using Uno.Logging;

namespace velneNex.Fenmerix.Patterns.Feeds.Decorators
{
	/// <summary>
	/// A decorator feed that uses a logger instance for all notifications
	/// </summary>
	internal class LoggerFeed<T> : Feed<T>, IDecoratorFeed, ILazyFeed
	{
		/// <summary>
		/// Static field of a generic class, so there is one counter per closed type
		/// LoggerFeed&lt;T&gt;. It gives nameless children distinct labels such as "** unknown_1
		/// **" and "** unknown_2 **".
		/// </summary>
		private static int _unknownChildCount;

		private readonly Feed<T> _inner;
		private readonly ILogger _logger;
		private readonly LogLevel _level;
		private readonly bool _includeDebugInfo;
		private readonly string _sourceInfos;
		private readonly string _identifier;
		private readonly IObserver<(string identifier, Notification<IFeedNotification<T>> notification)> _observer;
		private readonly TaskCompletionSource<bool> _tcs = new TaskCompletionSource<bool>();

		public LoggerFeed(Feed<T> inner, ILogger logger, LogLevel level, string identifier, string sourceFile, string sourceMember, int sourceLine, IObserver<(string identifier, Notification<IFeedNotification<T>> notification)> observer, bool includeDebugInfo)
			: base(inner.Name + "_Logger", sourceFile, sourceLine)
		{
			_inner = inner;
			_logger = logger;
			_level = level;
			// An identifier "abc" is stored as "[abc]" and prefixes every log line and observer
			// notification.
			_identifier = "[" + identifier + "]";
			_sourceInfos = $"{Path.GetFileName(sourceFile)}/{sourceMember}@{sourceLine}";
			_observer = observer;
			_includeDebugInfo = includeDebugInfo;

			if (IsDebugInfoEnabled)
			{
				_logger.Log(_level, $"Creating '{Name}' feed {_identifier} (source: ${_sourceInfos}).");
			}

			// Completed during construction, so MaterializedAwaiter is already finished by the
			// time any caller can read it.
			_tcs.TrySetResult(true);
		}

		~LoggerFeed()
		{
			// An exception escaping a finalizer would terminate the process, so logging failures
			// here are caught and written to the console.
			try
			{
				if (IsDebugInfoEnabled)
				{
					_logger.Log(_level, $"Collecting '{Name}' feed {_identifier} (source: ${_sourceInfos}).");
				}
			}
			catch (Exception e)
			{
				Console.WriteLine($"LoggerFeed exception: {e}");
			}
		}

		protected override void Dispose(bool isDisposing)
		{
			// Logs only on explicit disposal, not when the dispose is triggered from finalization.
			if (isDisposing && IsDebugInfoEnabled)
			{
				_logger.Log(_level, $"Disposing '{Name}' feed {_identifier} (source: ${_sourceInfos}).");
			}

			base.Dispose(isDisposing);
		}

		/// <summary>
		/// Gets the inner feed represented by this decorator feed.
		/// </summary>
		public IFeed Inner => _inner;

		/// <inheritdoc />
		internal override IReadOnlyCollection<IFeed> Parents => _inner.Parents;

		/// <inheritdoc />
		protected internal override IScheduler Scheduler => _inner.Scheduler;

		/// <inheritdoc />
		internal override IObservable<IFeedNotification<T>> GetAndObserveNotifications(IProgressReporter child)
		{
			// A null child gets a fresh number from the shared counter on each call.
			var childName = child?.Name ?? $"** unknown_{Interlocked.Increment(ref _unknownChildCount)} **";

			if (IsDebugInfoEnabled)
			{
				_logger.Log(_level, $"{_identifier} '{childName}' is requesting notification observable of feed '{Name}'.");
			}

			// The inner observable is obtained once per call and shared by every subscription made
			// to the deferred observable returned below.
			var notifications = _inner.GetAndObserveNotifications(child);

			// These counters are captured by the closures, so they are scoped to this call's
			// returned observable, not to the feed.
			var subscriptionCount = 0;
			var activeSubscriptions = 0;

			if (_observer != null)
			{
				// This subscription will be global (Single shared instance) for a feed instance.
				// The subscription is terminated only when the feed it self is terminated.
				// Therefore, the onError / onCompleted notification will be emit only when the
				// feed itself is terminated (i.e: it cannot receive a "normal" onCompleted notification).
				notifications = notifications.Do(
					x => _observer.OnNext((_identifier, Notification.CreateOnNext(x))),
					ex => _observer.OnNext((_identifier, Notification.CreateOnError<IFeedNotification<T>>(ex))),
					() => _observer.OnNext((_identifier, Notification.CreateOnCompleted<IFeedNotification<T>>())));
			}

			// The deferred body runs once per subscriber, giving it the next subscription id and
			// counting it as active.
			return Observable.Defer(() =>
				{
					var subscriptionId = Interlocked.Increment(ref subscriptionCount);
					Interlocked.Increment(ref activeSubscriptions);

					// Per-subscription sequence number. The subscribe message takes .1, so for
					// subscription #1 the first notification is logged as "#1.2".
					var notificationCount = 0;
					if (IsDebugInfoEnabled)
					{
						_logger.Log(_level, $"{_identifier} #{subscriptionId}.{++notificationCount} '{childName}' is subscribing (#{subscriptionId}) to feed '{Name}' (source: ${_sourceInfos}, activeCount: {activeSubscriptions}).");
					}

					return notifications.Do(notif =>
						{
							if (IsDebugInfoEnabled)
							{
								_logger.Log(_level, $"{_identifier} #{subscriptionId}.{++notificationCount} Feed '{Name}' is notifying child '{childName}': {notif} (source: ${_sourceInfos}).");
							}
						},
						error =>
						{
							if (IsDebugInfoEnabled)
							{
								_logger.Log(_level, $"{_identifier} #{subscriptionId}.{++notificationCount} Feed '{Name}' is failing! (child: '{childName}', source: ${_sourceInfos})). {error}");
							}
						},
						() =>
						{
							if (IsDebugInfoEnabled)
							{
								_logger.Log(_level, $"{_identifier} #{subscriptionId}.{++notificationCount} Feed '{Name}' is completing child '{childName}' (source: ${_sourceInfos}).");
							}
						}
					)
					.Finally(() =>
						{
							// Finally runs on completion, error or unsubscription. The logged
							// active count is the value after the decrement.
							var deactivatedSubscriptions = Interlocked.Decrement(ref activeSubscriptions);
							if (IsDebugInfoEnabled)
							{
								_logger.Log(_level, $"{_identifier} #{subscriptionId}.{++notificationCount} '{childName}' is **UN**subscribing from feed '{Name}' (source: ${_sourceInfos}, activeCount: {deactivatedSubscriptions}).");
							}
						}
					);
				});
		}

		/// <summary>
		/// Checked at each log call, so a change in the logger's enabled levels takes effect
		/// immediately.
		/// </summary>
		private bool IsDebugInfoEnabled => _includeDebugInfo && _logger.IsEnabled(_level);

		/// <inheritdoc />
		internal override FeedRelatedStore Related => _inner.Related;

		/// <summary>
		/// Gets a task, that is already completed, signaling the logger was materialized.
		/// </summary>
		public Task MaterializedAwaiter => _tcs.Task;
	}
}
