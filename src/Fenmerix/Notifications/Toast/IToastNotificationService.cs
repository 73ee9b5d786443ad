namespace Fenmerix.Notifications.Toast {
	/// <summary>
	/// Shows toast notifications on the user-interface thread.
	/// </summary>
	public interface IToastNotificationService {
	}
}
