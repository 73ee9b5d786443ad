/*
 * Adds async-value view model properties to a dynamic-properties builder, each wrapping a feed in
 * a FeedToAvvmAdapter that is disposed with the owning view model's Subscriptions and passed to
 * SubscribeErrorTracking. Construction is deferred: Attach receives a factory lambda, so the
 * adapter, and for collections the backing collection, is built only when the builder runs it.
 * Collection feeds are projected into one reused collection per property, a BindableCollection or
 * a TrackerObservableCollection depending on FeedsConfiguration.UseUIPagination, and each source
 * emission is switched into it. NoRequeueSchedulersProvider wraps a scheduler provider so the
 * dispatchers it hands out get NoRequeue applied.
 */
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Presentation.Feeds;
using Uno.Extensions;
using Uno.Logging;
using AsyncValueCommon = velneNex.Fenmerix.Presentation.Light.Extensions.AsyncValueCommon;
using Alritec.Business;
using Fenmerix.Feeds;
using Fenmerix.Presentation.Feeds.Collections;
using Uno.Equality;


namespace Alritec.Presentation.Extensions
{
	public static partial class DynamicPropertiesViewModelBuilderExtensions
	{
		/// <summary>
		/// The property is registered under feed.Name; fileName and lineNumber are filled in by the
		/// compiler at the call site and passed on to the adapter.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder AttachAvvmWithErrorTracking<[IsViewModel(WillBeRegisteredAfterBinding = true)]T>(
			this IDynamicPropertiesViewModelBuilder builder,
			Feed<T> feed,
			FeedToAvvmAdapterOptions options = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			builder.Attach(
				feed.Name,
				() =>
				{
					// Owner is read inside the lambda, so it is taken when the factory runs, not
					// when Attach is called.
					var viewModel = builder.ParentBuilder.Owner;

					var avvm = new FeedToAvvmAdapter<T>(feed, options: options, fileName: fileName, lineNumber: lineNumber)
						.DisposeWith(viewModel.Subscriptions);

					SubscribeErrorTracking(viewModel, avvm);

					return avvm;
				});

			return builder;
		}

		/// <summary>
		/// Same as the overload above, but the property name is given explicitly and is also passed
		/// to the adapter.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder AttachAvvmWithErrorTracking<[IsViewModel(WillBeRegisteredAfterBinding = true)]T>(
			this IDynamicPropertiesViewModelBuilder builder,
			string name,
			Feed<T> feed,
			FeedToAvvmAdapterOptions options = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			builder.Attach(
				name,
				() =>
				{
					var viewModel = builder.ParentBuilder.Owner;

					var avvm = new FeedToAvvmAdapter<T>(feed, name, options: options, fileName: fileName, lineNumber: lineNumber)
						.DisposeWith(viewModel.Subscriptions);

					SubscribeErrorTracking(viewModel, avvm);

					return avvm;
				});

			return builder;
		}

		public static IDynamicPropertiesViewModelBuilder AttachAvvmWithErrorTracking<[IsViewModel(WillBeRegisteredAfterBinding = true)]T>(
			this IDynamicPropertiesViewModelBuilder builder,
			CollectionFeed<T> collectionFeed,
			FeedToAvvmAdapterOptions options = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
			where T : class, IKeyEquatable<T>
		{
			// Forwards to the named overload, using the collection feed's own Name.
			return AttachAvvmWithErrorTracking(builder, collectionFeed.Name, collectionFeed, options, fileName, lineNumber);
		}

		public static IDynamicPropertiesViewModelBuilder AttachAvvmWithErrorTracking<
			[IsViewModel(WillBeRegisteredAfterBinding = true)] T>(
			this IDynamicPropertiesViewModelBuilder builder,
			string name,
			CollectionFeed<T> collectionFeed,
			FeedToAvvmAdapterOptions options = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
			where T : class, IKeyEquatable<T>
		{
			// The branch is chosen once, when Attach is called, so changing the flag later does
			// not affect properties that are already registered.
			if(FeedsConfiguration.UseUIPagination)
			{
				builder.Attach<IAsyncValueViewModel<BindableCollection>>(
					name,
					() =>
					{
						// Construction runs inside this scope, which is disposed once the adapter
						// has been built and returned.
						using(FeedPropertyInfo.Dynamic($"AttachAvvm[{name}]", builder.ParentBuilder.Owner.GetType(),
							fileName, lineNumber, Schedulers.Default))
						{
							// A single collection is created per property and reused for every
							// emission of the source.
							var collection = BindableCollection.Create<T>(
								null,
								KeyEqualityComparer<T>.Default,
								EqualityComparer<T>.Default,
								new NoRequeueSchedulersProvider(Schedulers.Provider),
								5
								);
							var avvm = new FeedToAvvmAdapter<BindableCollection>(
								collectionFeed.Source.Select(c =>
								{
									// Switch updates the same instance in absolute mode, so the
									// adapter receives the same reference on every emission while
									// its contents follow the source.
									collection.Switch(c, TrackingMode.Absolute);
									return collection;
								},
								"AttachAvvmWithErrorTracking",
								fileName, lineNumber
								), name, options: options, fileName: fileName, lineNumber: lineNumber)
								.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

							SubscribeErrorTracking(builder.ParentBuilder.Owner, avvm);

							return avvm;
						}
					});
			}
			else
			{
				// Logged each time a collection property is attached in this branch.
				builder.Log().Warn("This platform supports UI pagination, it's preferable to use it. You can enable it by setting 'FeedsConfiguration.UseUIPagination' to 'true'.");
				builder.Attach<IAsyncValueViewModel<IObservableCollection<T>>>(name,
					() =>
					{
						using(FeedPropertyInfo.Dynamic($"AttachAvvm[{name}]", builder.ParentBuilder.Owner.GetType(),
							fileName, lineNumber, Schedulers.Default))
						{
							// Unlike the adapter, the tracker is also registered for disposal with
							// the owner's Subscriptions.
							var tracker = new TrackerObservableCollection<T>(
								null,
								KeyEqualityComparer<T>.Default,
								EqualityComparer<T>.Default,
								null
								).DisposeWith(builder.ParentBuilder.Owner.Subscriptions);
							var avvm = new FeedToAvvmAdapter<IObservableCollection<T>>(
								collectionFeed.Source.Select(c =>
								{
									tracker.Switch(c, TrackingMode.Absolute);
									// The cast makes the projection produce
									// IObservableCollection<T>, the adapter's type argument.
									return (IObservableCollection<T>)tracker;
								},
								"AttachAvvmWithErrorTracking",
								fileName, lineNumber
								), name, options: options, fileName: fileName, lineNumber: lineNumber)
								.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

							SubscribeErrorTracking(builder.ParentBuilder.Owner, avvm);

							return avvm;
						}
					});
			}



			return builder;
		}

		/// <summary>
		/// Decorator that forwards to the inner provider but applies NoRequeue to dispatcher
		/// schedulers.
		/// </summary>
		class NoRequeueSchedulersProvider : ISchedulersProvider
		{
			private readonly ISchedulersProvider _inner;

			public NoRequeueSchedulersProvider(ISchedulersProvider inner)
			{
				_inner = inner;
			}

			/// <summary>
			/// The default scheduler is passed through without wrapping; only dispatchers obtained
			/// through scheduler info are changed.
			/// </summary>
			public IScheduler Default => _inner.Default;

			public ISchedulerInfo GetCurrentSchedulerInfo()
			{
				// A new wrapper is created around the inner info on every call.
				return new MySchedulerInfo(_inner.GetCurrentSchedulerInfo());
			}

			private class MySchedulerInfo : ISchedulerInfo
			{
				private readonly ISchedulerInfo _inner;

				public MySchedulerInfo(ISchedulerInfo inner)
				{
					_inner = inner;
				}

				public bool IsOnDispatcher => _inner.IsOnDispatcher;
				public int? DispatcherThreadId => _inner.DispatcherThreadId;

				public IScheduler GetDispatcher(DispatcherKind requestedKind = DispatcherKind.Automatic)
				{
					// Both dispatcher getters return the inner result with NoRequeue applied and
					// keep the requested kind unchanged.
					return _inner.GetDispatcher(requestedKind).NoRequeue();
				}

				public IScheduler GetDispatcherOrFallback(DispatcherKind requestedKind = DispatcherKind.Automatic)
				{
					return _inner.GetDispatcherOrFallback(requestedKind).NoRequeue();
				}
			}
		}
	}
}
