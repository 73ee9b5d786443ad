namespace Fenmerix.Environment.ApplicationState
{
	/// <summary>
	/// Whether one of the application's activities is in the foreground.
	/// </summary>
	public enum ApplicationVisibility
	{
		Hidden,
		Visible,
	}
}
