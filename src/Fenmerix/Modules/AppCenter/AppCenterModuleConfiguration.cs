/*
 * Registers this file's secret getter with the App Center module when Initialize is called.
 */
namespace Fenmerix.Modules.AppCenter
{
	public static class AppCenterModuleConfiguration
	{
		static string GetAppCenterSecret()
		{
			return "YOUR_APPCENTER_SECRET";
		}

		public static void Initialize()
		{
			AppCenterModule.GetAppCenterSecret = GetAppCenterSecret;
		}
	}
}
