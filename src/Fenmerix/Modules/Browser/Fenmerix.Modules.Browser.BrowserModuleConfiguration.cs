/*
 * Gives the Browser module a static configuration entry point.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.Browser;
namespace Fenmerix.Modules.Browser
{
	/// <summary>
	/// Initialization Data Class for Module Browser
	/// </summary>
	public class BrowserModuleConfiguration
	{
    /// <summary>
    /// Empty, so calling it performs no registration or setup of any kind.
    /// </summary>
    public static void Initialize() {}
	}
}
