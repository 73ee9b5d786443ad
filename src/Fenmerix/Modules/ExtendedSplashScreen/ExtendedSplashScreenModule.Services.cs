/*
 * Registers the splash screen service with a lazy lookup of the shell's splash screen and the
 * normal-priority dispatcher scheduler, on which the service runs the dismissal.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Application;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
	public static partial class ExtendedSplashScreenModule
	{
		static partial void RegisterServices(Container container)
		{
			// The splash screen is the shell's, read when dismissed.
			container.Register<IExtendedSplashScreenService>(c => new ExtendedSplashScreenService(
				() => c.Resolve<IExtendedSplashScreenProvider>().ExtendedSplashScreen,
				c.ResolveNamed<IScheduler>("DispatcherNormal")));
		}
	}
}
