using System.Reactive.Concurrency;
using Uno.Extensions;

namespace Fenmerix.Notifications.Toast {
	/// <summary>
	/// Keeps a scheduler for work that has to run on the user-interface thread.
	/// </summary>
	public class ToastNotificationService : IToastNotificationService {
		private readonly IScheduler _dispatcherScheduler;

		/// <summary>
		/// Initializes a new instance of the <see cref="ToastNotificationService"/> class.
		/// </summary>
		/// <param name="dispatcherScheduler">The dispatcher scheduler.</param>
		public ToastNotificationService(IScheduler dispatcherScheduler) {
			// A null scheduler fails at construction, not at first use.
			_dispatcherScheduler = dispatcherScheduler.Validation().NotNull(nameof(dispatcherScheduler));
		}
	}
}
