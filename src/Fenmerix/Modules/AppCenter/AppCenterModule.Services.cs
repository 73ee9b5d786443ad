/*
 * Registers the crash and analytics service interfaces, with real App Center services or null ones
 * depending on the isEnabled flag.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Analytics.AppCenter;

namespace Fenmerix.Modules.AppCenter
{
	public static partial class AppCenterModule
	{
		static partial void RegisterServices(Container container, bool isEnabled)
		{
			if (isEnabled)
			{
				// The real services resolve the named Background scheduler only when they are
				// resolved themselves.
				container.Register<IAppCenterCrashService>(c => new AppCenterCrashService(c.ResolveNamed<IScheduler>("Background")));
				container.Register<IAppCenterAnalyticsService>(c => new AppCenterAnalyticsService(c.ResolveNamed<IScheduler>("Background")));
			}
			else
			{
				container.Register<IAppCenterCrashService>(c => new NullAppCenterCrashService());
				container.Register<IAppCenterAnalyticsService>(c => new NullAppCenterAnalyticsService());
			}
		}
	}
}
