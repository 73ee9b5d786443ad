using velneNex.Fenmerix.Patterns.IoC;

namespace FenmerixApp.Modules.Map
{
	/// <summary>
	/// Directions in the device's map application.
	/// </summary>
	public static partial class MapModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
