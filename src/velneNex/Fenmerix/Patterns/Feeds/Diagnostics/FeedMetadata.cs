using System;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds.Diagnostics
{
	/// <summary>
	/// Where a feed comes from: its name, its source location and the property (and so the store and scheduler) it belongs to.
	/// </summary>
	public sealed class FeedMetadata
	{
		private FeedMetadata(string name, string fileName, int lineNumber, FeedPropertyInfo property)
		{
			Name = name;
			FileName = fileName;
			LineNumber = lineNumber;
			Property = property;
		}

		/// <summary>The name of the feed.</summary>
		public string Name { get; }

		/// <summary>The file in which the feed is declared.</summary>
		public string FileName { get; }

		/// <summary>The line at which the feed is declared.</summary>
		public int LineNumber { get; }

		/// <summary>The property that is being built when the feed is created.</summary>
		public FeedPropertyInfo Property { get; }

		/// <summary>
		/// Captures the metadata of a feed created while building a property (or out of any property, with the default scheduler).
		/// </summary>
		public static FeedMetadata Capture(string fileName, int lineNumber, string operatorName = null)
			=> CaptureOrDynamic(fileName, lineNumber, null, operatorName);

		/// <summary>
		/// Captures the metadata of a feed created while building a property, or out of any property using the given scheduler.
		/// </summary>
		public static FeedMetadata CaptureOrDynamic(string fileName, int lineNumber, IScheduler scheduler, string operatorName = null)
		{
			var current = FeedPropertyInfo.FindCurrent();
			if (current != null)
			{
				return new FeedMetadata(current.Name, fileName, lineNumber, current);
			}

			var name = operatorName ?? "Dynamic";
			return new FeedMetadata(
				name,
				fileName,
				lineNumber,
				FeedPropertyInfo.DynamicOutOfStack(name, typeof(object), fileName, lineNumber, scheduler ?? Schedulers.Default));
		}

		/// <summary>
		/// Creates the metadata of a feed with the given name, created while building a property or out of any property.
		/// </summary>
		public static FeedMetadata Create(string name, string fileName, int lineNumber, IScheduler scheduler = null)
		{
			var current = FeedPropertyInfo.FindCurrent();
			return new FeedMetadata(
				name ?? current?.Name ?? "Dynamic",
				fileName,
				lineNumber,
				current ?? FeedPropertyInfo.DynamicOutOfStack(name, typeof(object), fileName, lineNumber, scheduler ?? Schedulers.Default));
		}

		/// <summary>
		/// Creates the metadata of a feed of a legacy store property.
		/// </summary>
		public static FeedMetadata CreateForLegacyBuilding(FeedPropertyInfo property)
			=> new FeedMetadata(property.Name, property.FileName, property.LineNumber, property);

		/// <summary>
		/// Creates the metadata of a feed built by a legacy operator.
		/// </summary>
		public static FeedMetadata CreateForLegacyBuilding(string name, string fileName, int lineNumber, IScheduler scheduler)
			=> new FeedMetadata(
				name,
				fileName,
				lineNumber,
				FeedPropertyInfo.FindCurrent() ?? FeedPropertyInfo.DynamicOutOfStack(name, typeof(object), fileName, lineNumber, scheduler ?? Schedulers.Default));
	}
}
