using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Feeds.States;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Creates the feeds, intents and states of a feed store (they run on the scheduler of the store).
	/// </summary>
	public static partial class FactoryFeedStoreExtensions
	{
		private const AsyncOperatorFeedOptions IntentOptions = AsyncOperatorFeedOptions.InvokeStrategyForNone
			| AsyncOperatorFeedOptions.KeepTransientStrategyAlive;

		/// <summary>
		/// Creates a feed whose source is an asynchronous function: it runs once subscribed, and again when refreshed.
		/// </summary>
		public static Feed<T> FeedFromAsync<T>(this IFeedStore store, FuncAsync<T> source, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, [CallerMemberName] string name = null)
		{
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			var meta = FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler);
			return new AsyncOperatorFeed<Unit, T>(
				meta.Name,
				ConstantFeed.Create(Unit.Default, meta.Property.Scheduler, filePath, lineNumber),
				new AsyncFuncStrategy<Unit, T>(async (ct, _) => Option.Some(await source(ct))),
				null,
				null,
				AsyncOperatorFeedOptions.None,
				filePath,
				lineNumber);
		}

		/// <summary>
		/// Creates a feed whose source is an asynchronous function of an input: it becomes a feed once given a feed of its input.
		/// </summary>
		public static Feed<TIn, TOut> FeedFromAsync<TIn, TOut>(this IFeedStore store, FuncAsync<TIn, TOut> source, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, [CallerMemberName] string name = null)
		{
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			var meta = FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler);
			var input = OpenedFeed.Create<TIn>(meta);
			return new Feed<TIn, TOut>(
				input,
				parameters => new AsyncOperatorFeed<object[], TOut>(
					meta.Name,
					parameters,
					new AsyncFuncStrategy<object[], TOut>(async (ct, items) => Option.Some(await source(ct, input.Parse(items)))),
					null,
					null,
					AsyncOperatorFeedOptions.None,
					filePath,
					lineNumber));
		}

		/// <summary>
		/// Creates a feed whose source is an asynchronous function of a flag (the form the generated feeds of the
		/// loaded handlers use, whose lambda does not state the type of its input).
		/// </summary>
		public static Feed<bool, TOut> FeedFromAsync<TOut>(this IFeedStore store, FuncAsync<bool, TOut> source, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, [CallerMemberName] string name = null)
			=> store.FeedFromAsync<bool, TOut>(source, filePath, lineNumber, name);

		/// <summary>
		/// Creates an intent whose action is an asynchronous function.
		/// </summary>
		public static Intent<TResult> IntentFromAsync<TResult>(this IFeedStore store, FuncAsync<TResult> action, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, [CallerMemberName] string name = null)
		{
			if (action == null)
			{
				throw new ArgumentNullException(nameof(action));
			}

			var meta = FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler);
			var strategy = new AsyncFuncStrategy<object[], TResult>(async (ct, _) => Option.Some(await action(ct)));
			return new IntentImplementation<TResult>(
				meta.Name,
				ClosedFeed.Create(meta),
				parameters => new IntentFeed<TResult>(meta.Name, parameters, strategy, IntentOptions, filePath, lineNumber),
				null,
				meta.Property.Scheduler,
				filePath,
				lineNumber);
		}

		/// <summary>
		/// Creates an intent whose action is an asynchronous action.
		/// </summary>
		public static Intent<Unit> IntentFromAsync(this IFeedStore store, ActionAsync action, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, [CallerMemberName] string name = null)
		{
			if (action == null)
			{
				throw new ArgumentNullException(nameof(action));
			}

			return store.IntentFromAsync<Unit>(async ct =>
			{
				await action(ct);
				return Unit.Default;
			}, filePath, lineNumber, name);
		}

		/// <summary>
		/// Creates an intent whose action is an asynchronous function of a flag (the form the generated intents of the
		/// loaded handlers use, whose lambda does not state the type of its parameter).
		/// </summary>
		public static Intent<bool, TResult> IntentFromAsync<TResult>(this IFeedStore store, FuncAsync<bool, TResult> action, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, [CallerMemberName] string name = null)
			=> store.IntentFromAsync<bool, TResult>(action, filePath, lineNumber, name);

		/// <summary>
		/// Creates an intent whose action is an asynchronous function of a parameter.
		/// </summary>
		public static Intent<TParam, TResult> IntentFromAsync<TParam, TResult>(this IFeedStore store, FuncAsync<TParam, TResult> action, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0, [CallerMemberName] string name = null)
		{
			if (action == null)
			{
				throw new ArgumentNullException(nameof(action));
			}

			var meta = FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler);
			var parameter = OpenedFeed.Create<TParam>(meta);
			var strategy = new AsyncFuncStrategy<object[], TResult>(async (ct, items) => Option.Some(await action(ct, parameter.Parse(items))));
			return new IntentImplementation<TParam, TResult>(
				meta.Name,
				parameter,
				parameters => new IntentFeed<TResult>(meta.Name, parameters, strategy, IntentOptions, filePath, lineNumber),
				meta.Property.Scheduler,
				filePath,
				lineNumber);
		}

		/// <summary>
		/// Creates a feed of a single value.
		/// </summary>
		public static Feed<T> FeedFromValue<T>(this IFeedStore store, T value, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> new ObservableFeed<T>(
				FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler),
				Observable.Return<Func<T>>(() => value));

		/// <summary>
		/// Creates a feed of the values of an observable sequence (subscribed when the feed is subscribed).
		/// </summary>
		public static Feed<T> FeedFromObservable<T>(this IFeedStore store, Func<IObservable<T>> source, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> ObservableFeed<T>.FromObservable(
				FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler),
				Observable.Defer(source));

		/// <summary>
		/// Creates a state that has no value yet (None), until it is set.
		/// </summary>
		public static State<T> State<T>(this IFeedStore store, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
		{
			var meta = FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler);
			return new ValueState<T>(meta.Name, filePath, lineNumber, meta.Property.Scheduler, Option.None<T>());
		}

		/// <summary>
		/// Creates a state that holds the given value.
		/// </summary>
		public static State<T> StateFromValue<T>(this IFeedStore store, T value, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
		{
			var meta = FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler);
			return new ValueState<T>(meta.Name, filePath, lineNumber, meta.Property.Scheduler, Option.Some(value));
		}

		/// <summary>
		/// Creates a state whose value is given by a feed (each value of the feed replaces it) and changed by Set and Update.
		/// </summary>
		public static State<T> StateFromFeed<T>(this IFeedStore store, Feed<T> source, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
		{
			var meta = FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler);
			return new ValueState<T>(meta.Name, filePath, lineNumber, meta.Property.Scheduler, null, source ?? throw new ArgumentNullException(nameof(source)));
		}

		/// <summary>
		/// Creates a state that mirrors a part of another state.
		/// </summary>
		public static State<T> StateFromState<TParent, T>(this IFeedStore store, State<TParent> parent, Func<Option<TParent>, Option<T>> read, Func<Option<TParent>, T, TParent> write, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
		{
			var meta = FeedMetadata.Create(name, filePath, lineNumber, store.Scheduler);
			return new SelectState<TParent, T>(
				parent,
				read,
				(ct, current, updated) => Task.FromResult((Option<TParent>)write(current ?? Option.None<TParent>(), updated.SomeOrDefault())),
				meta.Property.Scheduler,
				meta.Name,
				null,
				filePath,
				lineNumber);
		}

		/// <summary>
		/// Creates a state that mirrors another state through a read and a write of the same type (e.g. to give it a default value).
		/// </summary>
		public static State<T> StateFromState<T>(this IFeedStore store, State<T> parent, Func<Option<T>, T> read, Func<Option<T>, T, T> write, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = 0)
			=> store.StateFromState<T, T>(parent, p => Option.Some(read(p)), write, name, filePath, lineNumber);
	}
}
