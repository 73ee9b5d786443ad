/*
 * Declares the Biometry module's configuration holder with a single static Initialize method.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.Biometry;
namespace Fenmerix.Modules.Biometry
{
	/// <summary>
	/// Initialization Data Class for Module Biometry
	/// </summary>
	public class BiometryModuleConfiguration
	{
    /// <summary>
    /// There is no body to run, so every call returns at once with nothing set.
    /// </summary>
    public static void Initialize() {}
	}
}
