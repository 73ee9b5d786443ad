using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// One execution of an intent.
	/// </summary>
	public interface IIntentExecution
	{
		/// <summary>The items of the root parameter of the intent (None while the captured feeds had no value).</summary>
		Option<object[]> Parameter { get; }

		/// <summary>Completes when the execution has ended (faulted with the error of the execution).</summary>
		Task Completion { get; }

		/// <summary>The result of the execution.</summary>
		Task<Option> UntypedResult { get; }
	}

	/// <summary>
	/// One execution of an intent.
	/// </summary>
	public interface IIntentExecution<TResult> : IIntentExecution
	{
		/// <summary>The result of the execution.</summary>
		Task<Option<TResult>> Result { get; }
	}

	/// <summary>
	/// One execution of an intent with a parameter.
	/// </summary>
	public interface IIntentExecution<TParam, TResult> : IIntentExecution<TResult>
	{
		/// <summary>The parameter given to Execute.</summary>
		TParam Value { get; }
	}

	/// <summary>
	/// Reports the executions of an intent.
	/// </summary>
	public interface IIntentExecutionNotifier
	{
		/// <summary>Observes the executions that start.</summary>
		IObservable<IIntentExecution> ObserveExecutions();
	}

	/// <summary>
	/// Reports the executions of an intent.
	/// </summary>
	public interface IIntentExecutionNotifier<TResult> : IIntentExecutionNotifier
	{
		/// <summary>Observes the executions that start.</summary>
		new IObservable<IIntentExecution<TResult>> ObserveExecutions();
	}

	/// <summary>
	/// An intent without parameter.
	/// </summary>
	public interface IIntent<TResult>
	{
		/// <summary>The name of the intent.</summary>
		string Name { get; }
	}

	/// <summary>
	/// An intent with a parameter.
	/// </summary>
	public interface IIntent<TParam, TResult>
	{
		/// <summary>The name of the intent.</summary>
		string Name { get; }
	}

	/// <summary>
	/// The feed that runs an intent for the items of its root parameter.
	/// </summary>
	internal interface IIntentFeed<TResult> : IFeed<TResult>
	{
	}

	/// <summary>
	/// An action which runs once per Execute, with the values held by the feeds it has captured.
	/// </summary>
	/// <typeparam name="TResult">Type of the result of an execution.</typeparam>
	public abstract partial class Intent<TResult> : IIntent<TResult>, IIntentExecutionNotifier<TResult>, IDisposable
	{
		/// <summary>
		/// Disposes this intent, as the generated feed stores do with their properties: an intent holds nothing to
		/// release (its executions end with their own cancellation).
		/// </summary>
		public void Dispose()
		{
		}

		internal Intent(IPropertyMetadata property)
			: this(property.Name, property.FileName, property.LineNumber)
		{
		}

		internal Intent(string name, string fileName, int lineNumber)
		{
			Name = name;
			FileName = fileName;
			LineNumber = lineNumber;
		}

		/// <summary>The name of the intent.</summary>
		public string Name { get; }

		internal string FileName { get; }

		internal int LineNumber { get; }

		/// <summary>The feed of the results of the executions.</summary>
		internal abstract IFeed<TResult> Inner { get; }

		/// <summary>The parameter of this intent (all its values come from captured feeds).</summary>
		internal abstract ClosedFeed Parameter { get; }

		/// <summary>Creates the feed that runs the action for the items of the root parameter.</summary>
		internal abstract IIntentFeed<TResult> Close(Feed<object[]> parameter);

		/// <summary>The mutators attached to this intent.</summary>
		internal abstract IImmutableList<IMutator> Mutators { get; }

		/// <summary>Reports the executions of an intent built from this one as executions of this one.</summary>
		internal abstract void AttachRelated(IIntentExecutionNotifier<TResult> related);

		/// <summary>Observes the executions that start.</summary>
		internal abstract IObservable<IIntentExecution<TResult>> ObserveExecutions();

		IObservable<IIntentExecution<TResult>> IIntentExecutionNotifier<TResult>.ObserveExecutions()
			=> (Inner as Intents.IntentResultsFeed<TResult>)?.AllExecutions ?? ObserveExecutions();

		IObservable<IIntentExecution> IIntentExecutionNotifier.ObserveExecutions()
			=> ((IIntentExecutionNotifier<TResult>)this).ObserveExecutions().Select(e => (IIntentExecution)e);

		/// <summary>
		/// Runs the action once, with the values currently held by the captured feeds (the caller is named for diagnostics).
		/// </summary>
		/// <returns>The result of the action; an error of the action is thrown.</returns>
		public Task<TResult> Execute(CancellationToken ct, string name, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> Execute(ct);

		/// <summary>
		/// Runs the action each time the signal publishes a value (its current one included), until the result is disposed.
		/// An execution that fails does not end the binding.
		/// </summary>
		public IDisposable Bind<TSignal>(Feed<TSignal> signal)
			=> (signal ?? throw new ArgumentNullException(nameof(signal)))
				.ToObservable(FeedExtensions.FeedToObservableOptions.Default, null)
				.Select(_ => Observable.FromAsync(async ct =>
				{
					try
					{
						await Execute(ct);
					}
					catch (Exception)
					{
						// The error was reported to the observers of the executions.
					}
				}))
				.Concat()
				.Subscribe();

		/// <summary>
		/// Runs the action once, with the values currently held by the captured feeds.
		/// </summary>
		/// <returns>The result of the action; an error of the action is thrown.</returns>
		public virtual Task<TResult> Execute(CancellationToken ct)
			=> IntentExecution.Run<TResult>(ct, Parameter.ToRoot(), Close, execution => (Inner as Intents.IntentResultsFeed<TResult>)?.Report(null, execution));

		/// <inheritdoc />
		public override string ToString() => $"Intent:{Name}";
	}

	/// <summary>
	/// An action which runs once per Execute with the given parameter and the values held by the feeds it has captured.
	/// </summary>
	/// <typeparam name="TParam">Type of the parameter.</typeparam>
	/// <typeparam name="TResult">Type of the result of an execution.</typeparam>
	public abstract partial class Intent<TParam, TResult> : IIntent<TParam, TResult>, IIntentExecutionNotifier<TResult>, IDisposable
	{
		/// <summary>
		/// Disposes this intent, as the generated feed stores do with their properties: an intent holds nothing to
		/// release (its executions end with their own cancellation).
		/// </summary>
		public void Dispose()
		{
		}

		internal Intent(IPropertyMetadata property)
			: this(property.Name, property.FileName, property.LineNumber)
		{
		}

		internal Intent(string name, string fileName, int lineNumber)
		{
			Name = name;
			FileName = fileName;
			LineNumber = lineNumber;
		}

		/// <summary>The name of the intent.</summary>
		public string Name { get; }

		internal string FileName { get; }

		internal int LineNumber { get; }

		/// <summary>The feed of the results of the executions.</summary>
		internal abstract IFeed<TResult> Inner { get; }

		/// <summary>The parameter of this intent.</summary>
		internal abstract OpenedFeed<TParam> Parameter { get; }

		/// <summary>Creates the feed that runs the action for the items of the root parameter.</summary>
		internal abstract IIntentFeed<TResult> Close(Feed<object[]> parameter);

		/// <summary>The mutators attached to this intent.</summary>
		internal abstract IImmutableList<IMutator> Mutators { get; }

		/// <summary>Reports the executions of an intent built from this one as executions of this one.</summary>
		internal abstract void AttachRelated(IIntentExecutionNotifier<TResult> related);

		/// <summary>Observes the executions that start.</summary>
		internal abstract IObservable<IIntentExecution<TParam, TResult>> ObserveExecutions();

		/// <summary>The intents built from this one (captures), by captured feed.</summary>
		internal FeedRelatedStore<IIntentExecutionNotifier<TResult>> Related
			=> new FeedRelatedStore<IIntentExecutionNotifier<TResult>>(Inner, AttachRelated);

		IObservable<IIntentExecution<TResult>> IIntentExecutionNotifier<TResult>.ObserveExecutions()
			=> (Inner as Intents.IntentResultsFeed<TResult>)?.AllExecutions ?? ObserveExecutions().Select(e => (IIntentExecution<TResult>)e);

		IObservable<IIntentExecution> IIntentExecutionNotifier.ObserveExecutions()
			=> ((IIntentExecutionNotifier<TResult>)this).ObserveExecutions().Select(e => (IIntentExecution)e);

		/// <summary>
		/// Runs the action once with the given parameter and the values currently held by the captured feeds
		/// (the caller is named for diagnostics).
		/// </summary>
		/// <returns>The result of the action; an error of the action is thrown.</returns>
		public Task<TResult> Execute(CancellationToken ct, TParam parameter, IScheduler scheduler, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> Execute(ct, parameter);

		/// <summary>
		/// Runs the action once with the given parameter and the values currently held by the captured feeds.
		/// </summary>
		/// <returns>The result of the action; an error of the action is thrown.</returns>
		public virtual Task<TResult> Execute(CancellationToken ct, TParam parameter)
			=> IntentExecution.Run<TResult>(ct, Parameter.ToRoot(Observable.Return<Func<TParam>>(() => parameter)), Close, execution => (Inner as Intents.IntentResultsFeed<TResult>)?.Report(parameter, execution));

		/// <inheritdoc />
		public override string ToString() => $"Intent:{Name}";
	}

	/// <summary>
	/// Runs the executions of intents.
	/// </summary>
	internal static class IntentExecution
	{
		/// <summary>
		/// Gets the items of the root parameter, runs the action once with them and returns its result (or throws its error).
		/// </summary>
		public static async Task<TResult> Run<TResult>(
			CancellationToken ct,
			IObservable<Func<object[]>> rootItems,
			Func<Feed<object[]>, IIntentFeed<TResult>> close,
			Action<IntentExecution<object, TResult>> report)
		{
			var execution = new IntentExecution<object, TResult>();
			object[] items;
			try
			{
				var getItems = await rootItems.FirstAsync().ToTask(ct);
				items = getItems();
			}
			catch (Exception error)
			{
				execution.SetParameter(Option.None<object[]>());
				report(execution);
				execution.Fail(error);
				throw;
			}

			execution.SetParameter(Option.Some(items));
			report(execution);

			try
			{
				var feed = close(new Sources.ObservableFeed<object[]>(
					Diagnostics.FeedMetadata.Capture(null, 0, "Execute"),
					Observable.Return<Func<object[]>>(() => items)));

				var result = await feed
					.GetAndObserveNotifications(null)
					.Where(n => !n.IsTransient() && (n.HasData() || n.HasError()))
					.FirstAsync()
					.ToTask(ct);

				if (result.Error != null)
				{
					execution.Fail(result.Error);
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(result.Error).Throw();
				}

				execution.Complete(result.Data);
				return result.Data.SomeOrDefault();
			}
			catch (Exception error) when (!execution.IsCompleted)
			{
				execution.Fail(error);
				throw;
			}
		}
	}

	/// <summary>
	/// An execution of an intent.
	/// </summary>
	internal sealed class IntentExecution<TParam, TResult> : IIntentExecution<TParam, TResult>
	{
		private readonly TaskCompletionSource<Option<TResult>> _result = new TaskCompletionSource<Option<TResult>>(TaskCreationOptions.RunContinuationsAsynchronously);

		public IntentExecution()
		{
			// An execution that nobody awaits must not raise unobserved task exceptions.
			_result.Task.ContinueWith(t => t.Exception, TaskContinuationOptions.OnlyOnFaulted);
		}

		public IntentExecution(TParam value, IIntentExecution<TResult> execution)
			: this()
		{
			Value = value;
			Parameter = execution.Parameter;
			execution.Result.ContinueWith(t =>
			{
				if (t.IsFaulted)
				{
					_result.TrySetException(t.Exception.InnerExceptions);
				}
				else if (t.IsCanceled)
				{
					_result.TrySetCanceled();
				}
				else
				{
					_result.TrySetResult(t.Result);
				}
			});
		}

		public TParam Value { get; }

		public Option<object[]> Parameter { get; private set; }

		public Task<Option<TResult>> Result => _result.Task;

		public Task Completion => _result.Task;

		public Task<Option> UntypedResult => _result.Task.ContinueWith(t => (Option)t.GetAwaiter().GetResult(), TaskContinuationOptions.ExecuteSynchronously);

		public bool IsCompleted => _result.Task.IsCompleted;

		internal void SetParameter(Option<object[]> parameter) => Parameter = parameter;

		internal void Complete(Option<TResult> result) => _result.TrySetResult(result);

		internal void Fail(Exception error) => _result.TrySetException(error);
	}
}
