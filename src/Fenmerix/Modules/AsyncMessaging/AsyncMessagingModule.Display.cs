/*
 * Creates the messaging service with a dialog popup strategy for each element and the dispatcher
 * and background schedulers.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Views.Messaging;
using Fenmerix.Environment.ActivityTracker;

namespace Fenmerix.Modules.AsyncMessaging
{
	public static partial class AsyncMessagingModule
	{
		// Each message is shown in a dialog over the current activity.
		private static AsyncMessagingService CreateService(Container c, bool isLightDismiss)
		{
			var dispatcher = c.ResolveNamed<IScheduler>("DispatcherNormal");

			// The activity is looked up through the tracker only when the strategy calls the
			// lambda, not when the service is created.
			return new AsyncMessagingService(
				element => new DialogPopupStrategy(dispatcher, ct => c.Resolve<IActivityTracker>().GetCurrent(ct), element, isLightDismiss),
				dispatcher,
				c.ResolveNamed<IScheduler>("Background"));
		}
	}
}
