/*
 * Provides the Intent module's configuration class and its static Initialize method.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.Intent;
namespace Fenmerix.Modules.Intent
{
	/// <summary>
	/// Initialization Data Class for Module Intent
	/// </summary>
	public class IntentModuleConfiguration
	{
    /// <summary>
    /// Nothing happens on a call, since the body is empty.
    /// </summary>
    public static void Initialize() {}
	}
}
