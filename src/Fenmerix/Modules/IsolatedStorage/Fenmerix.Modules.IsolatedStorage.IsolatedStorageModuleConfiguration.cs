/*
 * Declares the IsolatedStorage module's configuration holder with one static initialization
 * method.
 */
using velneNex.Fenmerix.Patterns.IoC;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Fenmerix.Modules.IsolatedStorage;
namespace Fenmerix.Modules.IsolatedStorage
{
	/// <summary>
	/// Initialization Data Class for Module IsolatedStorage
	/// </summary>
	public class IsolatedStorageModuleConfiguration
	{
		/// <summary>
		/// The empty body means a call sets nothing up and can be repeated safely without side
		/// effects.
		/// </summary>
		public static void Initialize()
		{
		}
	}
}
