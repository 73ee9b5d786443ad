/*
 * Fills in RegisterServices, which DeviceSettingsModule.Initialize calls, registering the settings
 * service in the container.
 */
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.DeviceSettings;

namespace FenmerixApp.Modules.DeviceSettings
{
	public static partial class DeviceSettingsModule
	{
		static partial void RegisterServices(Container container)
		{
			// Gets the application-wide Android context, not an activity's.
			container.Register<IDeviceSettingsService>(c => new DeviceSettingsService(global::Android.App.Application.Context));
		}
	}
}
