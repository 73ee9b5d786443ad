using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Toast
{
	/// <summary>
	/// Toast notifications shown over the page.
	/// </summary>
	public static partial class ToastModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
