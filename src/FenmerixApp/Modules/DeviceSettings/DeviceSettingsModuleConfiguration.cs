/*
 * Provides the DeviceSettings module's static configuration entry point.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
namespace FenmerixApp.Modules.DeviceSettings
{
	/// <summary>
	/// Initialization Data for Module DeviceSettings
	/// </summary>
	public class DeviceSettingsModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so calling it sets up nothing and changes no state.
    /// </summary>
    public static void Initialize() {}
	}
}
