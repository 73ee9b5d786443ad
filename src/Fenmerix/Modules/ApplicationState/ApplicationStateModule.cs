using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.ApplicationState
{
	/// <summary>
	/// The application's state (foreground, background) as a service.
	/// </summary>
	public static partial class ApplicationStateModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
