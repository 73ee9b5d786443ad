/*
 * Gives the Storage module a configuration class with one static Initialize method.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
namespace FenmerixApp.Modules.Storage
{
	/// <summary>
	/// Initialization Data for Module Storage
	/// </summary>
	public class StorageModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so a call leaves all state untouched.
    /// </summary>
    public static void Initialize() {}
	}
}
