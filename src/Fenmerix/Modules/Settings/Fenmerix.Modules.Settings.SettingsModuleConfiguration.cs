/*
 * Declares the Settings module's configuration holder with a single static Initialize method.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.Cache;
using Fenmerix.Modules.IsolatedStorage;
namespace Fenmerix.Modules.Settings
{
	/// <summary>
	/// Initialization Data Class for Module Settings
	/// </summary>
	public class SettingsModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so no setup happens here and calls in any order are harmless.
    /// </summary>
    public static void Initialize() {}
	}
}
