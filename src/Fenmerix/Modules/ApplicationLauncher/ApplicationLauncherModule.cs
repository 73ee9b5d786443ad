using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.ApplicationLauncher
{
	/// <summary>
	/// Launching other applications. The application resolves no launcher service, so nothing is registered.
	/// </summary>
	public static class ApplicationLauncherModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
