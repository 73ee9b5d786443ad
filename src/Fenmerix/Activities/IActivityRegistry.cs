namespace Fenmerix.Activities
{
	/// <summary>
	/// The activities an <see cref="IActivitiesController"/> can start.
	/// </summary>
	public interface IActivityRegistry
	{
	}
}
