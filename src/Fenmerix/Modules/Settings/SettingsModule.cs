/*
 * Initialize calls the partial RegisterServices; if no part implements it, the call compiles away
 * and nothing registers.
 */
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Settings
{
	/// <summary>
	/// Settings storage.
	/// </summary>
	public static partial class SettingsModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
