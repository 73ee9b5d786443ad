using System;
using System.Reactive.Subjects;
using Uno;
using velneNex.Fenmerix.Presentation.ActiveCommands;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Defines one active command.
	/// </summary>
	public interface IActiveCommandBuilder
	{
		string CommandName { set; }

		/// <summary>
		/// Observes, for a parameter, whether the command can execute.
		/// </summary>
		Func<object, IObservable<bool>> CanExecuteObservableBuilder { set; }

		ActionAsync<object, IActiveCommandStatusProvider> ExecuteBuilder { set; }

		ActionAsync<Exception> ErrorHandlerBuilder { set; }

		/// <summary>
		/// Creates the command, given the subject of its group (null for a command in no group).
		/// </summary>
		Func<ISubject<bool>, IActiveCommand> CommandFactory { set; }
	}

	/// <summary>
	/// Defines an active command whose parameter is a TParameter.
	/// </summary>
	public interface IActiveCommandBuilder<TParameter> : IActiveCommandBuilder
	{
	}
}
