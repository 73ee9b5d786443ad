#pragma warning disable
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.Client
{
	public partial class MockStoresEndpoint : global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly global::System.Collections.Concurrent.ConcurrentDictionary<string, object> __feedStoreFeeds = new global::System.Collections.Concurrent.ConcurrentDictionary<string, object>();

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => global::velneNex.Fenmerix.Concurrency.Schedulers.Default;

		/// <summary>
		/// The feed of an expression-bodied feed property: created from the source on the first read
		/// of the property, then the same feed on every later read.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> Feed<TIn, TOut>(global::Uno.FuncAsync<TIn, TOut> source, [CallerMemberName] string name = null)
			=> (global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>)__feedStoreFeeds.GetOrAdd(name, _ => this.FeedFromAsync(source, name));
	}
}
#pragma warning restore
