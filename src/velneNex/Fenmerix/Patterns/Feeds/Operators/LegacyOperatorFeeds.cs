using System;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// The 'Select' operator of the legacy building (a feed kept in the related store of its source).
	/// </summary>
	internal sealed class LegacySelectFeed<TSource, TResult> : DecoratorFeed<TResult>
	{
		private readonly Feed<TResult> _inner;

		public LegacySelectFeed(Feed<TSource> source, Func<TSource, TResult> selector, string fileName, int lineNumber)
			: base(source.Name + "_Select", fileName, lineNumber)
		{
			_inner = SelectFeed<TResult>.Create(FeedMetadata.Capture(fileName, lineNumber, "Select"), source, selector, null, null);
		}

		internal override IFeed<TResult> Inner => _inner;
	}

	/// <summary>
	/// The 'Where' operator of the legacy building (a feed kept in the related store of its source).
	/// </summary>
	internal sealed class LegacyWhereFeed<T> : DecoratorFeed<T>
	{
		private readonly Feed<T> _inner;

		public LegacyWhereFeed(Feed<T> source, Predicate<T> predicate, string fileName, int lineNumber)
			: base(source.Name + "_Where", fileName, lineNumber)
		{
			_inner = new WhereFeed<T>(FeedMetadata.Capture(fileName, lineNumber, "Where"), source, predicate);
		}

		internal override IFeed<T> Inner => _inner;
	}
}
