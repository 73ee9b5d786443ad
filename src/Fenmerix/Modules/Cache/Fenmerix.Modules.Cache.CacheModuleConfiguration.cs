/*
 * Holds the Cache module's static configuration entry point.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.Cache;
namespace Fenmerix.Modules.Cache
{
	/// <summary>
	/// Initialization Data Class for Module Cache
	/// </summary>
	public class CacheModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so calls in any order or number change nothing.
    /// </summary>
    public static void Initialize() {}
	}
}
