using velneNex.Fenmerix.Patterns.Feeds;

namespace velneNex.Fenmerix.Patterns.Feeds.Decorators
{
	/// <summary>
	/// A feed that publishes the notifications of another feed, but does not pass it the refresh requests.
	/// </summary>
	internal sealed class LegacyBlockRefreshFeed<T> : DecoratorFeed<T>
	{
		private readonly Feed<T> _inner;

		public LegacyBlockRefreshFeed(Feed<T> inner, string fileName, int lineNumber)
			: base(inner.Name, fileName, lineNumber)
		{
			_inner = inner;
		}

		internal override IFeed<T> Inner => _inner;

		internal override void RequestRefresh()
		{
			// Blocked
		}
	}
}
