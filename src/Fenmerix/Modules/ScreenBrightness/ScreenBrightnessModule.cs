/*
 * Initializing the module only calls RegisterServices, which registers the screen brightness
 * service with the container.
 */
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.ScreenBrightness
{
	/// <summary>
	/// The screen's brightness.
	/// </summary>
	public static partial class ScreenBrightnessModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
