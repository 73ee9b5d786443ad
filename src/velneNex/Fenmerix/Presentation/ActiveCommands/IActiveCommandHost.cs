namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// A view element that shows the executions of an active command.
	/// </summary>
	public interface IActiveCommandHost
	{
		bool CanCancelCommand { get; }

		void UpdateProgress(double progress);

		void UpdateStatus(object status);

		void UpdateActivity(bool isExecuting);

		void UpdateResult(ActiveCommandResult result);
	}
}
