using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.BackButton
{
	/// <summary>
	/// The back button: handlers registered by priority, the first that can go back handles it.
	/// </summary>
	public static partial class BackButtonModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
