namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// The outcome of an execution. The order matters: repeat permissions compare results.
	/// </summary>
	public enum ActiveCommandResult
	{
		None = 0,
		Canceled = 1,
		Success = 2,
		Successful = Success,
		Failure = 3,
	}
}
