using System;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// One execution of an active command: its activity, status, progress and result.
	/// </summary>
	public interface IActiveCommandExecutionContext : IDisposable
	{
		string CommandName { get; }

		bool IsExecuting { get; }

		/// <summary>
		/// The result once the execution ended, None before.
		/// </summary>
		ActiveCommandResult Result { get; }

		/// <summary>
		/// The error of a failed execution.
		/// </summary>
		Exception Error { get; }

		/// <summary>
		/// Completes with the result when the execution ends.
		/// </summary>
		Task<ActiveCommandResult> Completion { get; }

		/// <summary>
		/// Shows this execution on a host: its current status and progress at once, then each
		/// change, its activity and its result.
		/// </summary>
		IDisposable AttachHost(IActiveCommandHost host);

		/// <summary>
		/// Asks the running execution to stop.
		/// </summary>
		void Cancel();
	}
}
