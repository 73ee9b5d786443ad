/*
 * Read-only app version, build and device details, including a composed user agent string.
 */
using System;

namespace Fenmerix.Environment.Environment
{
	public interface IEnvironmentService
	{
		string UserAgent { get; }

		string AppBuildNumber { get; }

		string AppVersionWithBuildNumber { get; }

		string DeviceType { get; }

		string OSVersionNumber { get; }

		Version AppVersion { get; }

		string DeviceName { get; }
	}
}
