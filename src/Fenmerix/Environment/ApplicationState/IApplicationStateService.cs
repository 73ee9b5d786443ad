using System;
using System.Reactive;

namespace Fenmerix.Environment.ApplicationState
{
	/// <summary>
	/// The application's state on the device.
	/// </summary>
	public interface IApplicationStateService
	{
		/// <summary>
		/// Signals each time an activity of the application comes to the foreground.
		/// </summary>
		IObservable<Unit> Activated { get; }

		/// <summary>
		/// Whether the application is in the foreground now.
		/// </summary>
		ApplicationVisibility ApplicationVisibility { get; }
	}
}
