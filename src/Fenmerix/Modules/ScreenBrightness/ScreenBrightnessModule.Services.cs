/*
 * Registers the brightness service with the dispatcher scheduler and the tracker's GetCurrent
 * method; the tracker is resolved once, when the service is built, not per call.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.ActivityTracker;
using Fenmerix.Environment.Brightness;

namespace Fenmerix.Modules.ScreenBrightness
{
	public static partial class ScreenBrightnessModule
	{
		static partial void RegisterServices(Container container)
		{
			container.Register<IScreenBrightnessService>(c => new ScreenBrightnessService(
				c.Resolve<IActivityTracker>().GetCurrent,
				c.ResolveNamed<IScheduler>("DispatcherNormal")));
		}
	}
}
