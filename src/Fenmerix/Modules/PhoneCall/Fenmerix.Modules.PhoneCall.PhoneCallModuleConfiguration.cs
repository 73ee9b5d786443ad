/*
 * Supplies the PhoneCall module's configuration class with a parameterless static Initialize.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.PhoneCall;
namespace Fenmerix.Modules.PhoneCall
{
	/// <summary>
	/// Initialization Data Class for Module PhoneCall
	/// </summary>
	public class PhoneCallModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so calling it has no observable effect.
    /// </summary>
    public static void Initialize() {}
	}
}
