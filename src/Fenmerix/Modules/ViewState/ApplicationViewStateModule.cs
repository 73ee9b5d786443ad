using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.ViewState
{
	/// <summary>
	/// The application's view state. The application resolves none, so nothing is registered.
	/// </summary>
	public static class ApplicationViewStateModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
