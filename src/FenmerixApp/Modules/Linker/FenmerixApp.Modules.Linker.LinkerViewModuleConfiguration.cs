using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
namespace FenmerixApp.Modules.Linker
{
	/// <summary>
	/// Initialization Data Class for Module LinkerView
	/// </summary>
	public class LinkerViewModuleConfiguration
	{
    /// <summary>
    /// Empty entry point for LinkerView. It does nothing, and the calling order around it does not
    /// matter.
    /// </summary>
    public static void Initialize() {}
	}
}
