/*
 * Gathers app and device details once, at construction, from the Android Build values and the
 * application assembly's version attributes, and exposes them as read-only properties. The
 * constructor's order matters: AppVersion, DeviceType and OSVersionNumber must be set before
 * UserAgent is composed, and AppBuildNumber before AppVersionWithBuildNumber. Attribute lookups
 * log failures and leave null instead of throwing.
 */
using System;
using System.Reflection;
using Android.OS;
using Uno;
using Uno.Extensions;
using Uno.Logging;
namespace Fenmerix.Environment.Environment
{
	public class EnvironmentService : IEnvironmentService
	{
		private readonly FuncAsync<Android.Content.Context> _contextProvider;
		private readonly string _packageName;

		public EnvironmentService(string applicationName, FuncAsync<Android.Content.Context> contextProvider)
		{
			_contextProvider = contextProvider;
			AppVersion = Android.App.Application.Context.GetType().Assembly.GetName().Version;
			DeviceType = $"{Build.Manufacturer}, {Build.Model}";
			DeviceName = GetFakeDeviceName(Build.Manufacturer, Build.Model);
			OSVersionNumber = Build.VERSION.Release;
			UserAgent = $"{applicationName}/{AppVersion}({DeviceType}; Android {OSVersionNumber})";
			AppBuildNumber = GetBuildNumber();
			_packageName = GetInformationalVersion();
			AppVersionWithBuildNumber = GetAppVersionWithBuildNumber();
		}

		/// <summary>
		/// Returns null when the attribute is absent or reading it throws.
		/// </summary>
		private string GetBuildNumber()
		{
			string buildNumber = null;

			try
			{
				var package = Android.App.Application.Context.GetType().Assembly.GetCustomAttribute<AssemblyFileVersionAttribute>();

				if (package != null)
				{
					buildNumber = package.Version;
				}
			}
			catch (Exception ex)
			{
				this.Log().Error("Failed to retrieve build number: " + ex.Message, ex);
			}

			return buildNumber;
		}

		/// <summary>
		/// Returns the model when it already begins with the manufacturer, ignoring case, so
		/// "samsung" with "Samsung SM-G" gives the model; otherwise it returns only the
		/// manufacturer, so "Google" with "Pixel 7" gives "Google".
		/// </summary>
		private string GetFakeDeviceName(string manufacturer, string model)
		{
			if (model.StartsWith(manufacturer, StringComparison.OrdinalIgnoreCase))
			{
				return model;
			}
			else
			{
				return manufacturer;
			}
		}

		private string GetInformationalVersion()
		{
			string versionInformation = null;

			try
			{
				var package = Android.App.Application.Context.GetType().Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>();

				if (package != null)
				{
					versionInformation = package.InformationalVersion;
				}
			}
			catch (Exception ex)
			{
				this.Log().Error("Failed to retrieve informational version: " + ex.Message, ex);
			}

			return versionInformation;
		}

		public string UserAgent { get; private set; }

		public string AppBuildNumber { get; }

		public string AppVersionWithBuildNumber { get; }

		public Version AppVersion { get; }

		public string DeviceType { get; private set; }

		public string DeviceName { get; private set; }

		public string OSVersionNumber { get; private set; }

		private string GetAppVersionWithBuildNumber()
		{
			return AppVersion.ToString(4) + " (" + AppBuildNumber + ")";
		}
	}
}
