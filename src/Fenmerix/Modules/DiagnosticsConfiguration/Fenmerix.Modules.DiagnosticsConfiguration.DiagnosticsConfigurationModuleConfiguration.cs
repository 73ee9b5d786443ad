/*
 * Holds the static initialization entry point for the DiagnosticsConfiguration module's
 * configuration class.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.DiagnosticsConfiguration;
namespace Fenmerix.Modules.DiagnosticsConfiguration
{
	/// <summary>
	/// Initialization Data Class for Module DiagnosticsConfiguration
	/// </summary>
	public class DiagnosticsConfigurationModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so calling it leaves every setting and registration exactly as it was.
    /// </summary>
    public static void Initialize() {}
	}
}
