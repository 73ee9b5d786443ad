using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
	/// <summary>
	/// The splash screen kept up until the first page is shown.
	/// </summary>
	public static partial class ExtendedSplashScreenModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
