using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Uno;
using Uno.Extensions;
using Fenmerix.Feeds;
using Uno.Logging;
using System.Collections.Generic;
using System.Collections.Immutable;
#if UNO_REACTIVE
#else
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Reactive.Concurrency;
using System.Reactive;
using System.Reactive.Disposables;
#endif

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	public class SwitchBuilderBase<TKey, TResult>
	{
		protected readonly IDictionary<TKey, Feed<TResult>> _registrations;
		public IEqualityComparer<TResult> EqualityComparer { get; }

		public ImmutableDictionary<TKey, Feed<TResult>> Registrations => _registrations.ToImmutableDictionary();

		public Feed<TKey> SelectorFeed { get; protected set; }

		public SwitchBuilderBase()
		{
			_registrations = new Dictionary<TKey, Feed<TResult>>();
		}
	}
}
