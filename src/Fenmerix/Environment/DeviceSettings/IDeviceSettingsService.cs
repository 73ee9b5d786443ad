using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Environment.DeviceSettings
{
	/// <summary>
	/// Opens the device's settings pages.
	/// </summary>
	public interface IDeviceSettingsService
	{
		/// <summary>
		/// Opens the settings of this application (its permissions, notifications, storage).
		/// </summary>
		Task OpenApplicationSettings(CancellationToken ct);

		/// <summary>
		/// Opens the notification settings of this application.
		/// </summary>
		Task OpenApplicationNotificationSettings(CancellationToken ct);
	}
}
