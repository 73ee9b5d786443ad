using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Uno;
using Uno.Extensions;
using Fenmerix.Feeds;
using Uno.Logging;
using System.Collections.Immutable;
using Fenmerix.Feeds.Operators;
using System.Reactive.Linq;

#if UNO_REACTIVE
#else
using System.Reactive.Concurrency;
using System.Reactive;
using System.Reactive.Disposables;
#endif

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	public class SwitchBuilder<TKey, TResult> : SwitchBuilderBase<TKey, TResult>
		where TKey : struct
	{
		private readonly bool _canSetSelector;
		public AsyncOperatorFeedOptions Options;

		public SwitchBuilder(Feed<TKey> selector = null)
		{
			SelectorFeed = selector;
			_canSetSelector = selector == null;
		}

		public SwitchBuilder<TKey, TResult> AddFeed(TKey key, Feed<TResult> feed)
		{
			_registrations[key] = feed;
			return this;
		}
	}
}
