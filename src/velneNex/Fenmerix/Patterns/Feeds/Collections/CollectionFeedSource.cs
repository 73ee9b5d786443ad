using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;

namespace velneNex.Fenmerix.Patterns.Feeds.Collections
{
	/// <summary>
	/// The feed of the collection of a <see cref="CollectionFeed{T}"/>.
	/// </summary>
	internal sealed class CollectionFeedSource<T> : DecoratorFeed<ImmutableList<T>>
	{
		private readonly Feed<ImmutableList<T>> _inner;

		public CollectionFeedSource(Feed<ImmutableList<T>> inner)
			: base(inner.Name, inner.FileName, inner.LineNumber)
		{
			_inner = inner;
		}

		internal override IFeed<ImmutableList<T>> Inner => _inner;
	}
}
