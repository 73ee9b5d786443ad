using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using velneNex.Fenmerix.Services.Input;

namespace Fenmerix.View.MessageDialog
{
	/// <summary>
	/// Shows each message dialog in a popup (its title, its content and a button per command) on
	/// the UI thread, one dialog at a time; a tap on a button closes it with that command's result,
	/// the back button (taken before any other handler) with the default result.
	/// </summary>
	public class MessageDialogService : IMessageDialogService
	{
		private readonly IScheduler _dispatcher;
		private readonly Func<string, string> _resourceProvider;
		private readonly IBackButtonManager _backButtonManager;
		/// <summary>
		/// Has a single permit, so a second caller waits until the first dialog has closed.
		/// </summary>
		private readonly SemaphoreSlim _oneAtATime = new SemaphoreSlim(1, 1);

		public MessageDialogService(IScheduler dispatcher, Func<string, string> resourceProvider, IBackButtonManager backButtonManager)
		{
			_dispatcher = dispatcher;
			_resourceProvider = resourceProvider;
			_backButtonManager = backButtonManager;
		}

		public async Task<MessageDialogResult> ShowMessage(CancellationToken ct, Func<MessageDialogBuilder, MessageDialogBuilder> builder, MessageDialogResult defaultResult = MessageDialogResult.None)
		{
			var dialog = builder(MessageDialogBuilder.Empty);

			// The wait sits outside the try, so a caller cancelled while queued gets a
			// cancellation exception and releases no permit it never took.
			await _oneAtATime.WaitAsync(ct);
			try
			{
				// Continuations run asynchronously, so a button click that completes the result on
				// the UI thread does not run the rest of this method inline inside the click
				// handler.
				var result = new TaskCompletionSource<MessageDialogResult>(TaskCreationOptions.RunContinuationsAsynchronously);
				var popup = await Observable.Start(() => Open(dialog, result), _dispatcher).ToTask(ct);

				// Whichever of a tap, cancellation or back press comes first sets the result, and
				// later attempts are ignored. Disposing both registrations when the block exits
				// stops later back presses from reaching this dialog.
				using (ct.Register(() => result.TrySetResult(defaultResult)))
				using (_backButtonManager.RegisterHandler((BackButtonHandlerPriority)int.MaxValue, Observable.Return(true), _ => Task.FromResult(result.TrySetResult(defaultResult)), _dispatcher))
				{
					var chosen = await result.Task;
					// Uses CancellationToken.None so the popup still closes when ct was the reason
					// the wait ended.
					await Observable.Start(() => popup.IsOpen = false, _dispatcher).ToTask(CancellationToken.None);
					return chosen;
				}
			}
			finally
			{
				_oneAtATime.Release();
			}
		}

		private Popup Open(MessageDialogBuilder dialog, TaskCompletionSource<MessageDialogResult> result)
		{
			var panel = new StackPanel { Name = "MessageDialog" };
			if (dialog.TitleText != null)
			{
				panel.Children.Add(new TextBlock { Name = "MessageDialogTitle", Text = dialog.TitleText.Resolve(_resourceProvider) });
			}
			if (dialog.ContentText != null)
			{
				panel.Children.Add(new TextBlock { Name = "MessageDialogContent", Text = dialog.ContentText.Resolve(_resourceProvider) });
			}
			foreach (var command in dialog.Commands)
			{
				var button = new Button { Content = command.Label.Resolve(_resourceProvider) };
				// TrySetResult lets only the first tap count; later taps do nothing.
				button.Click += (s, e) => result.TrySetResult(command.Result);
				panel.Children.Add(button);
			}

			var popup = new Popup { Child = panel };
			popup.IsOpen = true;
			return popup;
		}
	}
}
