using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Browser
{
	/// <summary>
	/// Opening web pages in the device's browser.
	/// </summary>
	public static partial class BrowserModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
