/*
 * Exposes the Permissions module's configuration entry point as a static method.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.Permissions;
namespace Fenmerix.Modules.Permissions
{
	/// <summary>
	/// Initialization Data Class for Module Permissions
	/// </summary>
	public class PermissionsModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so a call neither registers nor changes anything.
    /// </summary>
    public static void Initialize() {}
	}
}
