using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Activities
{
	/// <summary>
	/// The Android activities of the application: the tracker of the current one.
	/// </summary>
	public static partial class ViewActivitiesModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
