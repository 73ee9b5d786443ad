using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.PageState
{
	/// <summary>
	/// Page states. The application resolves none, so nothing is registered.
	/// </summary>
	public static class PageStateModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
