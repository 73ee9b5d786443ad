using System;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.AppCenter
{
	/// <summary>
	/// Crash reports and analytics through App Center. Without a secret the services are the
	/// null ones, which report nothing.
	/// </summary>
	public static partial class AppCenterModule
	{
		public static Func<string> GetAppCenterSecret { get; set; }

		/// <summary>
		/// The secret read when the module was initialized.
		/// </summary>
		public static string AppCenterSecret { get; private set; }

		public static void Initialize(Container container)
		{
			AppCenterSecret = GetAppCenterSecret?.Invoke();

			RegisterServices(container, !string.IsNullOrWhiteSpace(AppCenterSecret));
		}

		static partial void RegisterServices(Container container, bool isEnabled);
	}
}
