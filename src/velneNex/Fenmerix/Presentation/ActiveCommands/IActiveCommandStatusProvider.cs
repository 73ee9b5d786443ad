namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// Given to a running command so it can report its status and its progress.
	/// </summary>
	public interface IActiveCommandStatusProvider
	{
		void UpdateStatus(object status);

		void UpdateProgress(double progress);
	}
}
