/*
 * Implements ToastModule's registration hook with the toast notification service.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Notifications.Toast;

namespace Fenmerix.Modules.Toast
{
	public static partial class ToastModule
	{
		static partial void RegisterServices(Container container)
		{
			// Resolving this needs a scheduler named "DispatcherNormal", which UISchedulersModule
			// registers.
			container.Register<IToastNotificationService>(c => new ToastNotificationService(c.ResolveNamed<IScheduler>("DispatcherNormal")));
		}
	}
}
