/*
 * Holds the configuration entry point for GenericSchedulersModule, which Core's After sequence
 * calls before yielding that module.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.Schedulers;
namespace Fenmerix.Modules.Schedulers
{
	/// <summary>
	/// Initialization Data Class for Module Schedulers
	/// </summary>
	public class GenericSchedulersModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so that call adds no setup of its own.
    /// </summary>
    public static void Initialize() {}
	}
}
