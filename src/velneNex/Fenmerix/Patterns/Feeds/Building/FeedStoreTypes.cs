using System;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// An object that owns feeds: its feeds are created lazily, once per instance, and run on its scheduler.
	/// </summary>
	public interface IFeedStore
	{
		/// <summary>Unique id of this store (for debugging only).</summary>
		long Id { get; }

		/// <summary>The scheduler of the feeds of this store.</summary>
		IScheduler Scheduler { get; }
	}

	/// <summary>
	/// Describes a property of a feed store.
	/// </summary>
	public interface IPropertyMetadata
	{
		/// <summary>The name of the property.</summary>
		string Name { get; }

		/// <summary>The file in which the property is declared.</summary>
		string FileName { get; }

		/// <summary>The line at which the property is declared.</summary>
		int LineNumber { get; }
	}

	/// <summary>
	/// A property of a feed store whose feed is created lazily.
	/// </summary>
	public interface ILazyFeedProperty : IPropertyMetadata
	{
		/// <summary>The store that owns the property.</summary>
		IFeedStore Owner { get; }

		/// <summary>The kind of feed of the property.</summary>
		FeedKind Kind { get; }
	}

	/// <summary>
	/// Marks the lazy values of feed properties.
	/// </summary>
	public interface ILazyFeedPropertyValue
	{
	}

	/// <summary>
	/// The kind of feed of a property.
	/// </summary>
	public enum FeedKind
	{
		Feed,
		Standard,
		ParameterizedFeed,
		ParametrizedFeed,
		FeedOut,
		FeedWithInput,
		FeedWithParam,
		FeedWithParameter,
		FeedMap,
		InOut,
		StatefulFeed,
		Data,
		DataWithInput,
		CollectionFeed,
		Collection,
		ParameterizedCollectionFeed,
		ParametrizedCollectionFeed,
		CollectionFeedOut,
		CollectionFeedWithInput,
		CollectionFeedWithParam,
		CollectionFeedWithParameter,
		CollectionFeedMap,
		CollectionInOut,
		StatefulCollectionFeed,
		CollectionData,
		CollectionDataWithInput,
		Intent,
		ParameterizedIntent,
		ParametrizedIntent,
		IntentParam,
		ParamIntent,
		IntentFromParam,
		IntentWithParam,
		IntentWithParameter,
		IntentInOut,
		OpenedIntent,
		Action,
		ActionWithParameter,
		State,
		StickyInstance,
		Core,
		Injected,
		Feed_TIn_TOut,
		CollectionFeed_TIn_TOut,
		Intent_TParam_TResult,
	}
}
