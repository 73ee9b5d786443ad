using System;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
	/// <summary>
	/// The splash screen kept over the shell while the first page loads.
	/// </summary>
	public interface IExtendedSplashScreenService
	{
		/// <summary>
		/// Whether the splash screen is dismissed.
		/// </summary>
		bool IsDismissed { get; }

		/// <summary>
		/// Raised once, when the splash screen is dismissed.
		/// </summary>
		event EventHandler Dismissed;

		/// <summary>
		/// Dismisses the splash screen; later calls do nothing.
		/// </summary>
		void Dismiss();
	}
}
