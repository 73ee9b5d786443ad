/*
 * Exposes a static Initialize for the BackButton module's configuration.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.BackButton;
namespace Fenmerix.Modules.BackButton
{
	/// <summary>
	/// Initialization Data Class for Module BackButton
	/// </summary>
	public class BackButtonModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so calling it sets up nothing and leaves all state unchanged.
    /// </summary>
    public static void Initialize() {}
	}
}
