namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// The names of the view model properties of the view activities: the command that shows an
	/// activity and whether it is visible, each a prefix followed by the activity's name.
	/// </summary>
	public static class ViewActivityPropertiesProvider
	{
		public static string ShowCommandPrefix { get; } = "Show_";

		public static string IsVisiblePrefix { get; } = "IsVisible_";
	}
}
