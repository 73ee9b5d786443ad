/*
 * Holds the static initialization entry point for the Map module.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
namespace FenmerixApp.Modules.Map
{
	/// <summary>
	/// Initialization Data for Module Map
	/// </summary>
	public class MapModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so every call returns at once with nothing changed.
    /// </summary>
    public static void Initialize() {}
	}
}
