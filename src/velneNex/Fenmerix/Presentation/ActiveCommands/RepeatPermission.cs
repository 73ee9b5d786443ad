namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// When a command may run again after an execution.
	/// </summary>
	public enum RepeatPermission
	{
		Always = 0,
		Never,
		OnlyIfCanceled,
		UntilSuccessful,
		Exclusive,
	}
}
