/*
 * Provides the ApplicationState module's configuration entry point as a parameterless static
 * method.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.ApplicationState;
namespace Fenmerix.Modules.ApplicationState
{
	/// <summary>
	/// Initialization Data Class for Module ApplicationState
	/// </summary>
	public class ApplicationStateModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so a call has no effect and cannot throw.
    /// </summary>
    public static void Initialize() {}
	}
}
