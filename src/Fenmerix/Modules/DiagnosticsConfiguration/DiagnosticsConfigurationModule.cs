using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.DiagnosticsConfiguration
{
	/// <summary>
	/// The diagnostics configuration. The application resolves none, so nothing is registered.
	/// </summary>
	public static class DiagnosticsConfigurationModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
