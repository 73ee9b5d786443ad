/*
 * Dismisses the splash screen at most once: an atomic flag admits the first caller, which queues
 * the dismissal on the scheduler and raises Dismissed.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
	/// <summary>
	/// Dismisses the shell's splash screen, once, on the UI thread.
	/// </summary>
	public class ExtendedSplashScreenService : IExtendedSplashScreenService
	{
		private readonly Func<ExtendedSplashScreen> _splashScreen;
		private readonly IScheduler _dispatcher;
		private int _isDismissed;

		public ExtendedSplashScreenService(Func<ExtendedSplashScreen> splashScreen, IScheduler dispatcher)
		{
			_splashScreen = splashScreen;
			_dispatcher = dispatcher;
		}

		public bool IsDismissed => _isDismissed == 1;

		public event EventHandler Dismissed;

		public void Dismiss()
		{
			// Exchange returns the old value, so only one caller ever sees 0.
			if (Interlocked.Exchange(ref _isDismissed, 1) == 0)
			{
				_dispatcher.Schedule(() => _splashScreen()?.Dismiss());
				// Raised before the queued dismissal may have run.
				Dismissed?.Invoke(this, EventArgs.Empty);
			}
		}
	}
}
