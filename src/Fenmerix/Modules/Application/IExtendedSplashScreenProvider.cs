namespace Fenmerix.Modules.Application
{
	/// <summary>
	/// The shell's splash screen.
	/// </summary>
	public interface IExtendedSplashScreenProvider
	{
		Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen ExtendedSplashScreen { get; }
	}
}
