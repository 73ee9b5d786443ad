using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Uno;
using Uno.Extensions;
using Fenmerix.Feeds;
using Uno.Logging;
using System;
using System.Collections.Immutable;
using Fenmerix.Feeds.Operators;
using System.Reactive.Linq;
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
	internal sealed class SwitchOperationStrategy<TKey, TResult> : IFeedAsyncOperationStrategy<TKey, TResult>
	{
		private readonly ImmutableDictionary<TKey, Feed<TResult>> _registrations;

		public SwitchOperationStrategy(ImmutableDictionary<TKey, Feed<TResult>> feeds)
		{
			_registrations = feeds;
		}

		public IDisposable Invoke(IFeedAsyncOperationContext<TKey, TResult> context)
		{
			var key = context.Parameter;

			Feed<TResult> feed;
			if (_registrations.TryGetValue(key, out feed))
			{
				// There can be no DependencyHolder outputs because we are dynamically connecting to another feed,
				// this other feed can still provide external information itself but we don't need to forward those.
				return feed
					.GetAndObserveNotifications(null)
					.Do(inner =>
					{
						if (inner.IsNoDataNorError())
						{
							context.UpdateProgress(inner.Progress);
						}
						else if (inner.HasError())
						{
							context.ReportError(inner.Error, isWeak: true, progress: inner.Progress);
						}
						else
						{
							context.ReportValue(inner.Data, inner.Progress);
						}
					})
					.Subscribe(
						value => { /* No need to do anything, values are reported on context in the 'Do' method */},
						error => context.ReportError(error),
						() => context.UpdateProgress(FeedProgress.Completed));
			}
			context.ReportValue(Option.None<TResult>());
			this.Log().WarnIfEnabled(() => $"Key [{key}] not found in registrations!");
			return Disposable.Empty;
		}
	}
}
