using System;

namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// An async command that tells whether it can run and starts its own executions.
	/// </summary>
	public interface IActiveCommand : IDisposable
	{
		/// <summary>
		/// Observes whether the command can be executed with the given parameter.
		/// </summary>
		IObservable<bool> GetAndObserveCanExecute(object parameter);

		/// <summary>
		/// Starts an execution with the given parameter.
		/// </summary>
		IActiveCommandExecutionContext StartExecute(object parameter);
	}
}
