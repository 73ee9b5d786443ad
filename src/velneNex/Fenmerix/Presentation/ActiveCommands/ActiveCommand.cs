using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Disposable = System.Reactive.Disposables.Disposable;

namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// Represents an async command that can be executed and notify of its execution status by itself.
	/// An ActiveCommand, once created, is self-contained and will execute any work it has been configured for.
	/// </summary>
	public class ActiveCommand: IActiveCommand, IDisposable
	{
		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();

		private readonly Func<object, IObservable<bool>> _canExecuteObservableFunc;
		private readonly ActionAsync<object, IActiveCommandStatusProvider> _executeAction;
		private readonly ActionAsync<Exception> _errorAction;
		private readonly IScheduler _executionScheduler;
		private readonly RepeatPermission _repeatPermission;

		// This subject tells whether or not the current ActiveCommand can be executed again.
		// Set upon execution completion depending on the repeat permission and the outcome (success, cancel, error...).
		private readonly ReplayOneSubject<bool> _canRepeatSubject;

		// Not null only for commands that are part of a group, representing the execution status of the
		// command's group. CanExecute is true only while the value of the subject is false, disabling the
		// command when the group is executing. This in turn disables commands that share the same group.
		private readonly ISubject<bool> _groupExecutingSubject;
		private readonly Func<ViewContext, object, IObservable<bool>> _memoizedConnectedCanExecuteFunc;

		internal readonly string _commandName;

		/// <summary>
		/// Initiate the creation of an ActiveCommand.
		/// 
		/// This command will execute within the current ViewContext.
		/// </summary>
		/// <param name="executionScheduler">The IScheduler to which schedule notifications that contribute to the command execution / state.</param>
		/// <param name="repeatPermission">Indicates under which conditions the command must be repeatable.</param>
		/// <param name="executeAction">The ActionAsync to execute on command execution.</param>
		/// <param name="errorAction">If some error is occurring during execution, errorAction will be applied.</param>
		/// <param name="groupExecutingSubject">Indicates that the command is part of a group the command will look into to check if it can execute.</param>
		public ActiveCommand(
			IScheduler executionScheduler,
			RepeatPermission repeatPermission,
			ActionAsync<object, IActiveCommandStatusProvider> executeAction,
			ActionAsync<Exception> errorAction = null,
			ISubject<bool> groupExecutingSubject = null
		):this(null, executionScheduler, repeatPermission, null,executeAction, errorAction, groupExecutingSubject)
		{
		}

		public ActiveCommand(
			string commandName,
			IScheduler executionScheduler,
			RepeatPermission repeatPermission,
			Func<object, IObservable<bool>> canExecuteObservableFunc,
			ActionAsync<object, IActiveCommandStatusProvider> executeAction,
			ActionAsync<Exception> errorAction = null,
			ISubject<bool> groupExecutingSubject = null
		)
		{
			_commandName = commandName ?? "UnknownCommand";
			_executionScheduler = executionScheduler;
			_repeatPermission = repeatPermission;
			_canExecuteObservableFunc = canExecuteObservableFunc;
			_executeAction = executeAction;
			_errorAction = errorAction;
			_groupExecutingSubject = groupExecutingSubject;

			// Starts at true so a command can run before its first completion.
			_canRepeatSubject = new ReplayOneSubject<bool>(executionScheduler, true).DisposeWith(_subscriptions);

			// Memoized by context and parameter so repeated observation reuses one connected
			// stream instead of adding a new connection each time.
			_memoizedConnectedCanExecuteFunc = Funcs.CreateMemoized<ViewContext, object, IObservable<bool>>(
				ConnectCanExecute
			);
		}

		#region API

		/// <summary>
		/// Specify that we want to observe whether or not the command can be executed.
		/// 
		/// The observable will push values :
		/// * true if the command can be executed with the specified parameter
		/// * false otherwise
		/// </summary>
		/// <param name="parameter">The parameter with which the command will be executed</param>
		/// <returns>The observable of command executability</returns>
		public IObservable<bool> GetAndObserveCanExecute(object parameter)
		{
			var context = ViewContext.FindForCurrentThread();

			// While the group runs, false is pushed regardless of the command's own state; when it
			// stops, the command's own stream is observed again.
			if (_groupExecutingSubject != null)
			{
				return _groupExecutingSubject
					.SelectManyDisposePrevious(isGroupExecuting => isGroupExecuting
						? Observable.Return(false, _executionScheduler)
						: _memoizedConnectedCanExecuteFunc(context, parameter)
					);
			}
			else
			{
				return _memoizedConnectedCanExecuteFunc(context, parameter);
			}
		}

		/// <summary>
		/// Specify that we want to execute the command.
		/// 
		/// This method will consider the following error prioritization when submitting the execution :
		/// 1) Command-scope error handling action if defined
		/// 2) IActiveCommandsViewModelBuilder-scope error handling action if defined
		/// 3) No error-handling at all. If an exception is triggered, it will go to the unhandled exception pipeline.
		/// </summary>
		/// <param name="parameter">The parameter with which the command will be executed</param>
		/// <returns>An IActiveCommandExecutionContext that has successfully submitted the ActiveCommand's execution.</returns>
		public IActiveCommandExecutionContext StartExecute(object parameter)
		{
			// Marks the group busy before the work starts, so sibling commands turn off
			// immediately.
			_groupExecutingSubject?.OnNext(true);

			var context = ViewContext.GetForCurrentThread();

			var executionContext = new ActiveCommandExecutionContext(_commandName, context, _executionScheduler, _errorAction);
			executionContext.StartExecute(_executeAction, parameter, CompleteExecute);

			return executionContext;
		}

		public void Dispose()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Disposing command '" + _commandName + "'.");
			}

			// Completing the subject lets connected streams finish before the subscriptions are
			// torn down.
			_canRepeatSubject.OnCompleted();
			_subscriptions.Dispose();
		}

		#endregion

		private void CompleteExecute(ActiveCommandResult result)
		{
			// Every outcome releases the group, including errors and cancellation.
			_groupExecutingSubject?.OnNext(false);

			switch (_repeatPermission)
			{
				case RepeatPermission.Never:
					_canRepeatSubject.OnNext(false);
					break;
				case RepeatPermission.OnlyIfCanceled:
					// Relies on the enum order: results at or below Canceled allow a repeat, so a
					// success disables the command.
					_canRepeatSubject.OnNext(result <= ActiveCommandResult.Canceled);
					break;
				case RepeatPermission.UntilSuccessful:
					// Any result other than Successful allows a repeat; a success disables the
					// command.
					_canRepeatSubject.OnNext(result != ActiveCommandResult.Successful);
					break;
				default:
					// Any other permission, such as Always, keeps the command enabled.
					_canRepeatSubject.OnNext(true);
					break;
			}
		}

		private IObservable<bool> ConnectCanExecute(ViewContext context, object parameter)
		{
			var connectedCanExecute = (_canExecuteObservableFunc == null
				? _canRepeatSubject.DistinctUntilChanged()
				: _canRepeatSubject
					.DistinctUntilChanged()
					.ObserveOn(_executionScheduler)
					.Select(
						canRepeat =>
						{
							// Restores the captured view context before building the user's
							// can-execute stream, which runs on the execution scheduler.
							context.Apply();

							// Switch drops the previous can-execute stream whenever the repeat
							// flag changes.
							return canRepeat ? _canExecuteObservableFunc(parameter) : Observable.Return(false, _executionScheduler);
						}
					)
					.Switch())
				.ReplayOne(_executionScheduler);

			//Make sure the connectedCanExecute can receive changes from canRepeatSubject
			_subscriptions.Add(connectedCanExecute.Connect());

			return connectedCanExecute;
		}

		/// <summary>
		/// Registers an IDisposable to the Command disposables that will be used to dispose that disposable when necessary.
		/// 
		/// Use this when you decorate commands with functionalities that you want to be disposed after disposal of the ActiveCommand decorator.
		/// </summary>
		/// <param name="disposable">The disposable to dispose along with the command</param>
		/// <returns>An IDisposable to avoid any leak in the case the given disposable is long-living while the command is short-living.</returns>
		public IDisposable RegisterDisposable(IDisposable disposable)
		{
			_subscriptions.Add(disposable);
			// The returned handle only removes the disposable from the command without disposing
			// it.
			return Disposable.Create(() => _subscriptions.Remove(disposable));
		}
	}
}
