/*
 * Holds the static initialization entry point for the ApplicationLauncher module's configuration.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.ApplicationLauncher;
namespace Fenmerix.Modules.ApplicationLauncher
{
	/// <summary>
	/// Initialization Data Class for Module ApplicationLauncher
	/// </summary>
	public class ApplicationLauncherModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so calling it once or many times changes no state.
    /// </summary>
    public static void Initialize() {}
	}
}
