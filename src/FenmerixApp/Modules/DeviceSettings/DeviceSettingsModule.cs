using velneNex.Fenmerix.Patterns.IoC;

namespace FenmerixApp.Modules.DeviceSettings
{
	/// <summary>
	/// Opening the device's settings pages.
	/// </summary>
	public static partial class DeviceSettingsModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
