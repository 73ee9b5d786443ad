/*
 * Gives the ApplicationOrientation module a configuration class whose only member is a static
 * Initialize method.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.ApplicationOrientation;
namespace Fenmerix.Modules.ApplicationOrientation
{
	/// <summary>
	/// Initialization Data Class for Module ApplicationOrientation
	/// </summary>
	public class ApplicationOrientationModuleConfiguration
	{
    /// <summary>
    /// Nothing runs here, so any call order relative to other modules is harmless.
    /// </summary>
    public static void Initialize() {}
	}
}
