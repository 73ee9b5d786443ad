using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.ExceptionServices;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.Sources
{
	/// <summary>
	/// A feed that publishes the values of an observable sequence. Each value is given as a function, which either
	/// returns the value or throws the error to publish.
	/// </summary>
	internal sealed class ObservableFeed<T> : FeedBase<T>
	{
		private readonly ImplementationHelper<T> _implementation;

		public ObservableFeed(FeedMetadata meta, IObservable<Func<T>> values, IEnumerable<IFeed> parents = null)
			: base(meta, parents)
		{
			_implementation = new ImplementationHelper<T>(
				this,
				null,
				() => values.Select(ToNotification).StartWith(new FeedNotification<T>(this, null, null, FeedProgress.Indeterminate)),
				Scheduler,
				ImplementationHelper<T>.PublicationMode.Replay,
				null);
		}

		/// <summary>
		/// Creates a feed from an observable sequence of values: an error of the sequence is published as the error of the feed.
		/// </summary>
		public static ObservableFeed<T> FromObservable(FeedMetadata meta, IObservable<T> source)
			=> new ObservableFeed<T>(
				meta,
				source
					.Select(v => (Func<T>)(() => v))
					.Catch((Exception e) => Observable.Return<Func<T>>(() =>
					{
						ExceptionDispatchInfo.Capture(e).Throw();
						return default(T);
					})));

		/// <summary>
		/// Converts the notifications of a feed into functions that return its value, or throw its error.
		/// Notifications without data nor error are skipped.
		/// </summary>
		internal static IObservable<Func<TValue>> Values<TValue>(Feed<TValue> feed, IProgressReporter child)
			=> feed
				.GetAndObserveNotifications(child)
				.Where(n => n.HasData() || n.HasError())
				.Select(n => (Func<TValue>)(() =>
				{
					if (n.Error != null)
					{
						ExceptionDispatchInfo.Capture(n.Error).Throw();
					}

					return n.Data.SomeOrDefault();
				}));

		/// <summary>
		/// Converts the notifications of a feed into functions that return its data as an option (so that a feed
		/// with no value gives None, not Some(null)), or throw its error.
		/// </summary>
		internal static IObservable<Func<Option<TValue>>> OptionValues<TValue>(Feed<TValue> feed, IProgressReporter child)
			=> feed
				.GetAndObserveNotifications(child)
				.Where(n => n.HasData() || n.HasError())
				.Select(n => (Func<Option<TValue>>)(() =>
				{
					if (n.Error != null)
					{
						ExceptionDispatchInfo.Capture(n.Error).Throw();
					}

					return n.Data ?? Option.None<TValue>();
				}));

		private IFeedNotification<T> ToNotification(Func<T> value)
		{
			try
			{
				var current = value();
				return new FeedNotification<T>(this, current == null ? Option.None<T>() : Option.Some(current), null, FeedProgress.Completed);
			}
			catch (Exception error)
			{
				return new FeedNotification<T>(this, null, error, FeedProgress.Completed);
			}
		}

		protected override IFeedImplementaton<T> GetImplementation() => _implementation;
	}

	/// <summary>
	/// A feed of a single value.
	/// </summary>
	internal static class ConstantFeed
	{
		private static readonly ConcurrentDictionary<(Type, object, IScheduler), IFeed> _cache = new ConcurrentDictionary<(Type, object, IScheduler), IFeed>();

		/// <summary>
		/// Creates a feed that publishes the given value.
		/// </summary>
		public static Feed<T> Create<T>(T value, IScheduler scheduler, string fileName, int lineNumber)
			=> new ObservableFeed<T>(
				FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler, "Constant"),
				Observable.Return<Func<T>>(() => value));

		/// <summary>
		/// Gets the feed that publishes the given value (the same feed for equal values).
		/// </summary>
		public static Feed<T> GetOrCreate<T>(T value, IScheduler scheduler, string fileName, int lineNumber)
			=> value == null
				? Create(value, scheduler, fileName, lineNumber)
				: (Feed<T>)_cache.GetOrAdd((typeof(T), value, scheduler), _ => Create(value, scheduler, fileName, lineNumber));
	}
}
