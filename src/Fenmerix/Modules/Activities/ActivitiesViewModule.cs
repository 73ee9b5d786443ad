using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Activities
{
	/// <summary>
	/// The views of view activities. The application resolves none, so nothing is registered.
	/// </summary>
	public static class ActivitiesViewModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
