using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.AsyncWebView
{
	/// <summary>
	/// Web views that load asynchronously.
	/// </summary>
	public static partial class AsyncWebView
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
