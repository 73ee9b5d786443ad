using System.IO;

namespace Fenmerix.Modules.Settings
{
	/// <summary>
	/// On/off settings kept as files: a setting is on while its file exists in the application's
	/// "file-settings" folder, so it is read before any serializer or storage is set up.
	/// </summary>
	public static class FileSettingHelper
	{
		private static string GetPath(string key)
			=> Path.Combine(global::Android.App.Application.Context.FilesDir.AbsolutePath, "file-settings", key);

		public static bool GetIsSettingEnabled(string key)
			=> File.Exists(GetPath(key));

		public static void SetIsSettingEnabled(string key, bool isEnabled)
		{
			var path = GetPath(key);
			if (isEnabled)
			{
				Directory.CreateDirectory(Path.GetDirectoryName(path));
				File.WriteAllText(path, string.Empty);
			}
			else if (File.Exists(path))
			{
				File.Delete(path);
			}
		}
	}
}
