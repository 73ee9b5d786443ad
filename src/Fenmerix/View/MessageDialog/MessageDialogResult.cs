namespace Fenmerix.View.MessageDialog
{
	/// <summary>
	/// The command the user chose in a message dialog. OK and Ok are the same result.
	/// </summary>
	public enum MessageDialogResult
	{
		None,
		Ok,
		OK = Ok,
		Cancel,
		Close,
		Accept,
		Yes,
		No,
	}
}
