/*
 * Gives the Email module a static configuration entry point with no parameters.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.Email;
namespace Fenmerix.Modules.Email
{
	/// <summary>
	/// Initialization Data Class for Module Email
	/// </summary>
	public class EmailModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so any call is a no-op.
    /// </summary>
    public static void Initialize() {}
	}
}
