/*
 * Exercises the feed library through small stores. Owner and LateOwner declare their feeds as
 * properties built by factories on a static Feeds instance; each factory receives the owning
 * instance and runs only when the feed is first used after SetOwner binds it. Owner's
 * RefreshTrigger becomes the mutators that rerun its Count feed, and its Runs, FactoryCalls and
 * Failure fields let the tests count runs and force errors. Store is a bare IFeedStore for
 * free-standing states and intents. Every wait is bounded by Timeout, either through WaitAsync or
 * through the polling helpers at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Fenmerix.Patterns.Laziness;
using Uno;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using Xunit;

namespace Alritec.Tests
{
	public class FeedsTests
	{
		/// <summary>
		/// This is the upper bound on every await and polling loop, so that a feed that never
		/// delivers fails the test instead of hanging it.
		/// </summary>
		private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(5);

		/// <summary>
		/// A class declaring its feeds as properties, the way the [GeneratedFeeds] classes of the app do.
		/// </summary>
		[GeneratedFeeds]
		private sealed class Owner : IFeedStore, IMutatorsProvider
		{
			/// <summary>
			/// The instance is shared by every Owner; each factory given to it gets the owner as
			/// that, so each owner's counters are separate.
			/// </summary>
			private static Feeds<Owner> _feeds;

			/// <summary>
			/// Each OnNext reruns Count through the mutators that GetMutators returns.
			/// </summary>
			public readonly Subject<Unit> RefreshTrigger = new Subject<Unit>();
			/// <summary>
			/// Incremented atomically by each run of Count's source, so its first value is 1 and
			/// the value after one refresh is 2.
			/// </summary>
			public int Runs;
			/// <summary>
			/// Counts how often a feed factory ran; this proves creation is lazy and happens once
			/// per owner.
			/// </summary>
			public int FactoryCalls;
			/// <summary>
			/// When set, Count's source throws it on its next run and Total's factory throws it on
			/// creation.
			/// </summary>
			public Exception Failure;

			/// <summary>
			/// Binding the owner does not run the factories; FactoryCalls stays 0 until a feed is
			/// read.
			/// </summary>
			public Owner()
			{
				((ISupportLazyOwnership<Owner>)Count).SetOwner(this);
				((ISupportLazyOwnership<Owner>)Total).SetOwner(this);
			}

			/// <summary>
			/// UpdatedBy(that) hooks the source to this owner's mutators, which makes
			/// RefreshTrigger rerun it.
			/// </summary>
			public Feed<int> Count { get; } = _feeds.GetFeed(that =>
			{
				that.FactoryCalls++;
				return that
					.FeedFromAsync(async ct => that.Failure != null ? throw that.Failure : Interlocked.Increment(ref that.Runs))
					.UpdatedBy(that);
			});

			/// <summary>
			/// Unlike Count, the factory itself throws, so a set Failure makes the state's creation
			/// fail.
			/// </summary>
			public State<int> Total { get; } = _feeds.GetState(that =>
			{
				that.FactoryCalls++;
				return that.Failure != null ? throw that.Failure : _feeds.StateFromValue(0);
			});

			/// <summary>
			/// RefreshTrigger is turned into mutators of the requested kinds for each value type T
			/// asked for.
			/// </summary>
			public IEnumerable<IMutator> GetMutators<T>(params MutatorKind[] kinds)
				=> RefreshTrigger.ToMutator<Unit, T>().GetMutators<T>(kinds);

			long IFeedStore.Id { get; } = FeedStoreId.Next();

			IScheduler IFeedStore.Scheduler => Schedulers.Default;
		}

		/// <summary>
		/// An owner whose feeds are subscribed (as a page does in Build) before its Initialize sets their owner.
		/// </summary>
		[GeneratedFeeds]
		private sealed class LateOwner : IFeedStore
		{
			/// <summary>
			/// The feeds are subscribed in the test before Initialize binds their owner.
			/// </summary>
			private static Feeds<LateOwner> _feeds;

			public Feed<int> Count { get; } = _feeds.GetFeed(that => that.FeedFromAsync(async ct => 42));

			public State<string> Email { get; } = _feeds.GetState(that => _feeds.StateFromValue("a@b.c"));

			public void Initialize()
			{
				((ISupportLazyOwnership<LateOwner>)Count).SetOwner(this);
				((ISupportLazyOwnership<LateOwner>)Email).SetOwner(this);
			}

			long IFeedStore.Id { get; } = FeedStoreId.Next();

			IScheduler IFeedStore.Scheduler => Schedulers.Default;
		}

		/// <summary>
		/// A minimal feed store with a new id and the default scheduler.
		/// </summary>
		private sealed class Store : IFeedStore
		{
			public long Id { get; } = FeedStoreId.Next();

			public IScheduler Scheduler => Schedulers.Default;
		}

		/// <summary>
		/// The flow is first value, then a refresh, then a failed rerun whose error reaches the
		/// next reader.
		/// </summary>
		[Fact]
		public async Task Feed_publishes_its_source_to_subscribers_and_runs_it_again_on_refresh()
		{
			var owner = new Owner();
			var values = new List<int>();
			using var subscription = owner.Count.ToObservable(FeedExtensions.FeedToObservableOptions.Default, e => { }).Subscribe(v => { lock (values) values.Add(v); });

			Assert.Equal(1, await owner.Count.ToTask(CancellationToken.None).WaitAsync(Timeout));

			owner.RefreshTrigger.OnNext(Unit.Default);
			await WaitUntil(() => { lock (values) return values.Contains(2); });

			owner.Failure = new InvalidOperationException("offline");
			owner.RefreshTrigger.OnNext(Unit.Default);
			// The refresh with Failure set runs asynchronously, so the test polls until a read
			// throws.
			var error = await Assert.ThrowsAsync<InvalidOperationException>(() => WaitForError(owner.Count));
			Assert.Equal("offline", error.Message);
		}

		/// <summary>
		/// Two owners share the static factories but each gets its own feed, built on its first
		/// read only.
		/// </summary>
		[Fact]
		public async Task Feeds_of_an_owner_are_created_once_lazily_and_are_its_own()
		{
			var first = new Owner();
			var second = new Owner();
			Assert.Equal(0, first.FactoryCalls);

			await first.Count.ToTask(CancellationToken.None).WaitAsync(Timeout);
			await first.Count.ToTask(CancellationToken.None).WaitAsync(Timeout);
			Assert.Equal(1, first.FactoryCalls);
			Assert.Equal(0, second.FactoryCalls);

			await second.Count.ToTask(CancellationToken.None).WaitAsync(Timeout);
			Assert.Equal(1, second.FactoryCalls);
		}

		/// <summary>
		/// With the feeds configured as the app configures them, disposing an owner's state that was never read does not
		/// create it, and disposing one whose creation failed does not throw.
		/// </summary>
		[Fact]
		public async Task Disposing_a_state_does_not_create_it_and_does_not_throw_if_its_creation_failed()
		{
			// UseStaticBuildingOnly is a global setting; it is restored in finally so other tests
			// keep their value.
			var staticBuildingOnly = FeedsConfiguration.UseStaticBuildingOnly;
			FeedsConfiguration.UseStaticBuildingOnly = true;
			try
			{
				var unused = new Owner();
				unused.Total.Dispose();
				Assert.Equal(0, unused.FactoryCalls);

				var failed = new Owner { Failure = new InvalidOperationException("offline") };
				// The read runs the factory once (FactoryCalls 1), and the factory throws; Dispose
				// must then neither rethrow nor build the state again.
				await Assert.ThrowsAsync<InvalidOperationException>(() => ((IState<int>)failed.Total).GetValue(CancellationToken.None));
				failed.Total.Dispose();
				Assert.Equal(1, failed.FactoryCalls);
			}
			finally
			{
				FeedsConfiguration.UseStaticBuildingOnly = staticBuildingOnly;
			}
		}

		[Fact]
		public async Task State_Set_and_Update_reach_its_subscribers()
		{
			var state = new Store().StateFromValue(1);
			var values = new List<int>();
			using var subscription = state.Get.ToObservable(FeedExtensions.FeedToObservableOptions.Default, e => { }).Subscribe(v => { lock (values) values.Add(v); });

			await state.Set.Execute(CancellationToken.None, 5).WaitAsync(Timeout);
			// Update receives the current value 5, and SomeOrDefault plus 3 gives 8, so
			// subscribers see 1, 5 and 8.
			await ((IState<int>)state).Update(CancellationToken.None, 3, (current, add) => current.SomeOrDefault() + add).WaitAsync(Timeout);

			await WaitUntil(() => { lock (values) return values.SequenceEqual(new[] { 1, 5, 8 }); });
			Assert.Equal(8, await state.Get.ToTask(CancellationToken.None).WaitAsync(Timeout));
		}

		/// <summary>
		/// Capture reads the state's current value at each Execute, so the intent sees "a" (length
		/// 1), then "abc" (length 3).
		/// </summary>
		[Fact]
		public async Task Intent_runs_once_per_Execute_with_the_captured_values_and_throws_its_error()
		{
			var store = new Store();
			var state = store.StateFromValue("a");
			var received = new List<string>();
			var intent = store.IntentFromAsync<string, int>(async (ct, value) =>
			{
				lock (received) received.Add(value);
				return value == "boom" ? throw new InvalidOperationException(value) : value.Length;
			});
			var captured = intent.Capture(state.Get);
			var executions = new List<IIntentExecution>();
			using var subscription = ((IIntentExecutionNotifier)intent).ObserveExecutions().Subscribe(executions.Add);

			Assert.Equal(1, await captured.Execute(CancellationToken.None).WaitAsync(Timeout));
			await state.Set.Execute(CancellationToken.None, "abc").WaitAsync(Timeout);
			Assert.Equal(3, await captured.Execute(CancellationToken.None).WaitAsync(Timeout));
			Assert.Equal(new[] { "a", "abc" }, received);
			// Both captured runs are counted as executions before the failing "boom" run.
			Assert.Equal(2, executions.Count);

			var error = await Assert.ThrowsAsync<InvalidOperationException>(() => intent.Execute(CancellationToken.None, "boom").WaitAsync(Timeout));
			Assert.Equal("boom", error.Message);
		}

		[Fact]
		public async Task Feeds_observed_before_their_owner_is_set_deliver_once_it_is()
		{
			var owner = new LateOwner();
			// Replay keeps the observables cold until Connect, so subscribing happens before
			// Initialize and delivery after it.
			var counts = owner.Count.ToObservable().Replay(1);
			var emails = owner.Email.Get.ToObservable().Replay(1);

			owner.Initialize();
			using var countsConnection = counts.Connect();
			using var emailsConnection = emails.Connect();

			Assert.Equal(42, await counts.FirstAsync().ToTask().WaitAsync(Timeout));
			Assert.Equal("a@b.c", await emails.FirstAsync().ToTask().WaitAsync(Timeout));
		}

		[Fact]
		public async Task Select_on_a_parameterized_feed_gives_each_new_subscriber_the_value_for_the_current_input()
		{
			var store = new Store();
			var input = store.StateFromValue("ab");
			// "ab" gives 2 × 10 = 20; after the input is set to "abcd", a new read gives 4 × 10 =
			// 40.
			var lengths = store.FeedFromAsync<string, int>(async (ct, text) => text.Length).Select(length => length * 10).With(input.Get);

			Assert.Equal(20, await lengths.ToTask(CancellationToken.None).WaitAsync(Timeout));
			await input.Set.Execute(CancellationToken.None, "abcd").WaitAsync(Timeout);
			Assert.Equal(40, await lengths.ToTask(CancellationToken.None).WaitAsync(Timeout));
		}

		/// <summary>
		/// Reads the feed again and again until a read throws, which surfaces the feed's error; if
		/// none throws before the deadline, it throws TimeoutException.
		/// </summary>
		private static async Task<int> WaitForError(Feed<int> feed)
		{
			var deadline = DateTime.UtcNow + Timeout;
			while (DateTime.UtcNow < deadline)
			{
				await feed.ToTask(CancellationToken.None).WaitAsync(Timeout);
				await Task.Delay(20);
			}
			throw new TimeoutException();
		}

		/// <summary>
		/// Polls every 10 ms and throws TimeoutException once Timeout has passed.
		/// </summary>
		private static async Task WaitUntil(Func<bool> condition)
		{
			var deadline = DateTime.UtcNow + Timeout;
			while (!condition())
			{
				if (DateTime.UtcNow > deadline)
				{
					throw new TimeoutException();
				}
				await Task.Delay(10);
			}
		}
	}
}
