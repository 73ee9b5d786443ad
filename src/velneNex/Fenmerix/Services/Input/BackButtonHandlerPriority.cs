namespace velneNex.Fenmerix.Services.Input
{
	/// <summary>
	/// The order in which back button handlers are asked: the highest first. Any integer may be
	/// cast to a priority to place a handler between the named ones.
	/// </summary>
	public enum BackButtonHandlerPriority
	{
		ViewActivitiesController = 0,
	}
}
