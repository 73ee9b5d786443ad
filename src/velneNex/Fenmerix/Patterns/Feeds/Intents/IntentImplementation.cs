using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Base;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// The feed of the results of the executions of an intent; it also reports the executions to the observers of the intent.
	/// </summary>
	internal sealed class IntentResultsFeed<TResult> : FeedBase<TResult>
	{
		private readonly Subject<(object value, IntentExecution<object, TResult> execution)> _executions = new Subject<(object, IntentExecution<object, TResult>)>();
		private readonly BehaviorSubject<IFeedNotification<TResult>> _results;

		public IntentResultsFeed(FeedMetadata meta)
			: base(meta, ImmutableArray<IFeed>.Empty)
		{
			_results = new BehaviorSubject<IFeedNotification<TResult>>(new FeedNotification<TResult>(this, null, null, FeedProgress.Completed));
		}

		private readonly Subject<IIntentExecution<TResult>> _related = new Subject<IIntentExecution<TResult>>();

		/// <summary>Observes the executions that start, with the parameter given to Execute.</summary>
		public IObservable<(object value, IntentExecution<object, TResult> execution)> Executions => _executions;

		/// <summary>Observes the executions that start, including those of the intents built from this one.</summary>
		public IObservable<IIntentExecution<TResult>> AllExecutions
			=> _executions.Select(e => (IIntentExecution<TResult>)e.execution).Merge(_related);

		/// <summary>Reports the executions of an intent built from this one as executions of this one.</summary>
		public void Attach(IIntentExecutionNotifier<TResult> related)
			=> related.ObserveExecutions().Subscribe(_related.OnNext);

		/// <summary>Reports an execution that starts.</summary>
		public void Report(object value, IntentExecution<object, TResult> execution)
		{
			_results.OnNext(new FeedNotification<TResult>(this, _results.Value.Data, null, FeedProgress.Indeterminate));
			_executions.OnNext((value, execution));
			execution.Result.ContinueWith(t => _results.OnNext(t.IsFaulted
				? new FeedNotification<TResult>(this, _results.Value.Data, t.Exception.InnerException, FeedProgress.Completed)
				: t.IsCanceled
					? new FeedNotification<TResult>(this, _results.Value.Data, null, FeedProgress.Completed)
					: new FeedNotification<TResult>(this, t.Result, null, FeedProgress.Completed)));
		}

		protected override IFeedImplementaton<TResult> GetImplementation() => new Implementation(_results);

		private sealed class Implementation : IFeedImplementaton<TResult>
		{
			private readonly IObservable<IFeedNotification<TResult>> _results;

			public Implementation(IObservable<IFeedNotification<TResult>> results) => _results = results;

			public IObservable<IFeedNotification<TResult>> GetAndObserveNotifications(IProgressReporter child) => _results;
		}
	}

	/// <summary>
	/// An intent whose values all come from captured feeds.
	/// </summary>
	internal sealed class IntentImplementation<TResult> : Intent<TResult>
	{
		private readonly ClosedFeed _parameter;
		private readonly Func<Feed<object[]>, IIntentFeed<TResult>> _close;
		private readonly IntentResultsFeed<TResult> _results;
		public IntentImplementation(string name, ClosedFeed parameter, Func<Feed<object[]>, IIntentFeed<TResult>> close, IImmutableList<IMutator> mutators, IScheduler scheduler, string fileName, int lineNumber)
			: this(name, parameter, close, mutators, (IntentResultsFeed<TResult>)null, fileName, lineNumber)
		{
		}

		/// <summary>
		/// Creates an intent which reports its executions through the given results feed (shared with the intent it is
		/// built from, so that the mutators of that intent see them).
		/// </summary>
		public IntentImplementation(string name, ClosedFeed parameter, Func<Feed<object[]>, IIntentFeed<TResult>> close, IImmutableList<IMutator> mutators, IntentResultsFeed<TResult> results, string fileName, int lineNumber)
			: base(name, fileName, lineNumber)
		{
			_parameter = parameter;
			_close = close;
			Mutators = mutators ?? ImmutableList<IMutator>.Empty;
			_results = results ?? new IntentResultsFeed<TResult>(parameter.Metadata);
		}

		internal override IFeed<TResult> Inner => _results;

		internal override ClosedFeed Parameter => _parameter;

		internal override IIntentFeed<TResult> Close(Feed<object[]> parameter) => _close(parameter);

		internal override IImmutableList<IMutator> Mutators { get; }

		internal override void AttachRelated(IIntentExecutionNotifier<TResult> related)
			=> _results.Attach(related);

		internal override IObservable<IIntentExecution<TResult>> ObserveExecutions()
			=> _results.AllExecutions;
	}

	/// <summary>
	/// An intent with a parameter.
	/// </summary>
	internal sealed class IntentImplementation<TParam, TResult> : Intent<TParam, TResult>
	{
		private readonly OpenedFeed<TParam> _parameter;
		private readonly Func<Feed<object[]>, IIntentFeed<TResult>> _close;
		private readonly IntentResultsFeed<TResult> _results;
		public IntentImplementation(string name, OpenedFeed<TParam> parameter, Func<Feed<object[]>, IIntentFeed<TResult>> close, IScheduler scheduler, string fileName, int lineNumber)
			: this(name, parameter, close, null, scheduler, fileName, lineNumber)
		{
		}

		public IntentImplementation(string name, OpenedFeed<TParam> parameter, Func<Feed<object[]>, IIntentFeed<TResult>> close, IImmutableList<IMutator> mutators, IScheduler scheduler, string fileName, int lineNumber)
			: this(name, parameter, close, mutators, (IntentResultsFeed<TResult>)null, fileName, lineNumber)
		{
		}

		/// <summary>
		/// Creates an intent which reports its executions through the given results feed (shared with the intent it is
		/// built from, so that the mutators of that intent see them).
		/// </summary>
		public IntentImplementation(string name, OpenedFeed<TParam> parameter, Func<Feed<object[]>, IIntentFeed<TResult>> close, IImmutableList<IMutator> mutators, IntentResultsFeed<TResult> results, string fileName, int lineNumber)
			: base(name, fileName, lineNumber)
		{
			_parameter = parameter;
			_close = close;
			Mutators = mutators ?? ImmutableList<IMutator>.Empty;
			_results = results ?? new IntentResultsFeed<TResult>(parameter.Metadata);
		}

		internal override IFeed<TResult> Inner => _results;

		internal override OpenedFeed<TParam> Parameter => _parameter;

		internal override IIntentFeed<TResult> Close(Feed<object[]> parameter) => _close(parameter);

		internal override IImmutableList<IMutator> Mutators { get; }

		internal override void AttachRelated(IIntentExecutionNotifier<TResult> related)
			=> _results.Attach(related);

		internal override IObservable<IIntentExecution<TParam, TResult>> ObserveExecutions()
			=> _results.Executions.Select(e => (IIntentExecution<TParam, TResult>)new IntentExecution<TParam, TResult>(e.value is TParam p ? p : default(TParam), e.execution));
	}

	/// <summary>
	/// The feed that runs the action of an intent for the items of its root parameter.
	/// </summary>
	internal sealed class IntentFeed<TResult> : AsyncOperatorFeed<object[], TResult>, IIntentFeed<TResult>
	{
		public IntentFeed(string name, Feed<object[]> parameters, IFeedAsyncOperationStrategy<object[], TResult> strategy, AsyncOperatorFeedOptions options, string fileName, int lineNumber)
			: base(name, parameters, strategy, null, null, options, fileName, lineNumber)
		{
		}
	}
}
