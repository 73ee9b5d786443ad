// Stands in for Android.Provider.Settings and Android.Content.ContentResolver of the Android system: the
// secure settings the app reads answer from the device program's settings.
namespace Android.Content
{
	public partial class ContentResolver : Java.Lang.Object
	{
		internal ContentResolver() { }
	}

	public abstract partial class Context
	{
		private static readonly ContentResolver _contentResolver = new ContentResolver();

		public virtual ContentResolver ContentResolver => _contentResolver;
	}
}

namespace Android.Provider
{
	public static partial class Settings
	{
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
		public const string ActionSettings = "android.settings.SETTINGS";

		public static partial class Secure
		{
			public const string LocationMode = "location_mode";
			public const string LocationProvidersAllowed = "location_providers_allowed";

			/// <summary>Location mode 3 is high accuracy and 0 is off, as the device's location switch says.</summary>
			public static int GetInt(Android.Content.ContentResolver resolver, string name)
			{
				switch (name)
				{
					case LocationMode:
						// Only 3 or 0 here; Android can also report the sensors-only (1) and
						// battery-saving (2) modes.
						return Android.Stub.Device.IsLocationEnabled ? 3 : 0;
					default:
						throw new SettingNotFoundException(name);
				}
			}

			public static string GetString(Android.Content.ContentResolver resolver, string name)
			{
				switch (name)
				{
					case LocationProvidersAllowed:
						return Android.Stub.Device.IsLocationEnabled ? "gps,network" : "";
					default:
						// Every other name gives null in this stub, where Android returns the
						// stored value of the setting.
						return null;
				}
			}
		}

		public partial class SettingNotFoundException : Android.Util.AndroidException
		{
			public SettingNotFoundException(string name) : base(name) { }
		}
	}
}

namespace Android.Util
{
	public partial class AndroidException : Java.Lang.Exception
	{
		public AndroidException(string message) : base(message) { }
	}
}
