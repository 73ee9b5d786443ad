/*
 * Holds the static configuration entry point for the Picker module.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.Picker;
namespace Fenmerix.Modules.Picker
{
	/// <summary>
	/// Initialization Data Class for Module Picker
	/// </summary>
	public class PickerModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so calls return immediately with no state changed.
    /// </summary>
    public static void Initialize() {}
	}
}
