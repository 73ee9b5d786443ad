/*
 * Opens this application's pages in the system settings by starting intents from the stored
 * context, each call returning an already completed task and leaving its token unused.
 */
using System.Threading;
using System.Threading.Tasks;
using Android.Content;

namespace Fenmerix.Environment.DeviceSettings
{
	/// <summary>
	/// Opens the settings pages through the system's settings activities.
	/// </summary>
	public class DeviceSettingsService : IDeviceSettingsService
	{
		private readonly Context _context;

		public DeviceSettingsService(Context context)
		{
			_context = context;
		}

		public Task OpenApplicationSettings(CancellationToken ct)
		{
			// The "package:" URI names this application's package, so the details page opens for
			// it.
			var intent = new Intent(
				Android.Provider.Settings.ActionApplicationDetailsSettings,
				Android.Net.Uri.Parse("package:" + _context.PackageName));
			// Android needs NewTask to start an activity from a context that is not an activity.
			intent.AddFlags(ActivityFlags.NewTask);

			_context.StartActivity(intent);

			return Task.CompletedTask;
		}

		public Task OpenApplicationNotificationSettings(CancellationToken ct)
		{
			var intent = new Intent("android.settings.APP_NOTIFICATION_SETTINGS")
				.PutExtra("android.provider.extra.APP_PACKAGE", _context.PackageName);
			intent.AddFlags(ActivityFlags.NewTask);

			_context.StartActivity(intent);

			return Task.CompletedTask;
		}
	}
}
