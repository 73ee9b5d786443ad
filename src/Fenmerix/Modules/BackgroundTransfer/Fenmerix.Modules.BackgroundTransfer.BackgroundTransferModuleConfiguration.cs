/*
 * Supplies the BackgroundTransfer module's configuration class with one static initialization
 * method.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.BackgroundTransfer;
namespace Fenmerix.Modules.BackgroundTransfer
{
	/// <summary>
	/// Initialization Data Class for Module BackgroundTransfer
	/// </summary>
	public class BackgroundTransferModuleConfiguration
	{
    /// <summary>
    /// The body is empty, so no state is set and repeated calls are harmless.
    /// </summary>
    public static void Initialize() {}
	}
}
