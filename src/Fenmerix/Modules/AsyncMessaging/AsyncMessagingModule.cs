using System;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Views.Messaging;

namespace Fenmerix.Modules.AsyncMessaging
{
	/// <summary>
	/// The messaging service that shows a view model's view over the page. The configuration
	/// registers the view of each messaging view model and says whether a tap outside dismisses.
	/// </summary>
	public static partial class AsyncMessagingModule
	{
		public static Action<AsyncMessagingService> RegisterMessagingViewModels { get; set; }

		public static Func<bool> GetIsLightDismiss { get; set; }

		public static void Initialize(Container container)
		{
			var isLightDismiss = GetIsLightDismiss?.Invoke() ?? false;

			container.Register<IAsyncMessagingService>(c =>
			{
				var service = CreateService(c, isLightDismiss);
				RegisterMessagingViewModels?.Invoke(service);
				return service;
			});
		}
	}
}
