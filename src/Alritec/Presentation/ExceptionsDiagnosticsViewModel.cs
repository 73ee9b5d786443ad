/*
 * Registers three commands that deliberately raise exceptions so that crash reporting can be
 * tested. The plain exception is thrown straight out of its command. The two crash commands first
 * ask for confirmation through the injected dialog service. They go on only when the user picks
 * the accept button, and then throw on the Android main looper or on a thread-pool thread, where
 * no caller catches the exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.View.MessageDialog;
using Uno;

namespace Alritec.Presentation
{
	[Windows.UI.Xaml.Data.Bindable]
	public partial class ExceptionsDiagnosticsViewModel : ViewModelBase
	{
		/// <summary>
		/// Each crash command calls this factory at the moment it runs to get the dialog service.
		/// </summary>
		[Inject] private Func<IMessageDialogService> _messageDialogService;

		public ExceptionsDiagnosticsViewModel()
		{
			Build(b => b
				.ActiveCommands(acb => acb
					.Attach(accb => accb.Name("ForceException").Execute(ForceException))
					.Attach(acbb => acbb.Name("ForceUIThreadCrash").Execute(ForceUIThreadCrash))
					.Attach(acbb => acbb.Name("ForceBackgroundThreadCrash").Execute(ForceBackgroundThreadCrash))
				)
			);

			// The interlocked flag in the generated part makes any second call to Initialize do
			// nothing.
			Initialize();
		}

		private Task ForceException(CancellationToken ct)
		{
			// The throw is synchronous rather than a faulted task, so the exception surfaces where
			// the command is executed.
			throw new Exception("Forced exception. Please ignore.");
		}

		private async Task ForceUIThreadCrash(CancellationToken ct)
		{
			var result = await _messageDialogService().ShowMessage(
				ct,
				mb => mb
					.Title("Diagnostics")
					.Content("This should crash your application. Make sure your analytics provider receives a crash log.")
					.CancelCommand()
					.Command(MessageDialogResult.Accept, "Crash"),
				MessageDialogResult.Cancel
			);

			// Cancel is passed as the default result, so dismissing the dialog or any answer other
			// than Accept returns without crashing.
			if (result != MessageDialogResult.Accept)
			{
				return;
			}

			// The throw runs later on the UI thread, outside this method's task, so nothing
			// awaiting the command observes it.
			new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() =>
			{
				throw new Exception("Forced crash on UI Thread. Please ignore.");
			});
		}

		private async Task ForceBackgroundThreadCrash(CancellationToken ct)
		{
			var result = await _messageDialogService().ShowMessage(
				ct,
				mb => mb
					.Title("Diagnostics")
					.Content("This should crash your application. Make sure your analytics provider receives a crash log.")
					.CancelCommand()
					.Command(MessageDialogResult.Accept, "Crash"),
				MessageDialogResult.Cancel
			);

			if (result != MessageDialogResult.Accept)
			{
				return;
			}

			// In .NET, an unhandled exception in a thread-pool work item terminates the process.
			ThreadPool.QueueUserWorkItem(_ =>
			{
				throw new Exception("Forced crash on Background Thread. Please ignore.");
			});
		}
	}
}
