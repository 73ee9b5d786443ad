namespace velneNex.Fenmerix.Presentation.Activities.Building
{
	/// <summary>
	/// Builds a view activity.
	/// </summary>
	public interface IViewActivityBuilder : IActivityBuilder
	{
	}
}
