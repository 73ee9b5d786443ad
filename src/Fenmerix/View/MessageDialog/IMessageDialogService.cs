using System;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.View.MessageDialog
{
	/// <summary>
	/// Shows message dialogs and gives back the command the user chose.
	/// </summary>
	public interface IMessageDialogService
	{
		/// <summary>
		/// Shows the dialog <paramref name="builder"/> describes and completes with the result of
		/// the command chosen, or <paramref name="defaultResult"/> when the dialog is closed
		/// otherwise (cancellation, back button).
		/// </summary>
		Task<MessageDialogResult> ShowMessage(CancellationToken ct, Func<MessageDialogBuilder, MessageDialogBuilder> builder, MessageDialogResult defaultResult = MessageDialogResult.None);
	}
}
