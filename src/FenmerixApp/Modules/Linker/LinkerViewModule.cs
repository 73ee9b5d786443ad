using velneNex.Fenmerix.Patterns.IoC;

namespace FenmerixApp.Modules.Linker
{
	/// <summary>
	/// Keeps the view types the linker would drop. Nothing is registered.
	/// </summary>
	public static class LinkerViewModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
