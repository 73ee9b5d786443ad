using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.ApplicationOrientation
{
	/// <summary>
	/// The application's orientation. The application fixes its orientation itself at launch, so nothing is registered.
	/// </summary>
	public static class ApplicationOrientationModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
