using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Views
{
	/// <summary>
	/// Views. The application resolves no view service, so nothing is registered.
	/// </summary>
	public static class ViewsModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
