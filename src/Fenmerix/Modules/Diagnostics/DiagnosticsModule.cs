using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Diagnostics
{
	/// <summary>
	/// Diagnostics of the running application. The diagnostics pages read their settings themselves, so nothing is registered.
	/// </summary>
	public static class DiagnosticsModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
