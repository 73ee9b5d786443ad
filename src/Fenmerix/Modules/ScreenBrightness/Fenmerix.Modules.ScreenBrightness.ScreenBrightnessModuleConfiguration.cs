/*
 * Gives the ScreenBrightness module a configuration class exposing one static initialization
 * method.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.ScreenBrightness;
namespace Fenmerix.Modules.ScreenBrightness
{
	/// <summary>
	/// Initialization Data Class for Module ScreenBrightness
	/// </summary>
	public class ScreenBrightnessModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so calling it, once or repeatedly, changes nothing.
    /// </summary>
    public static void Initialize() {}
	}
}
