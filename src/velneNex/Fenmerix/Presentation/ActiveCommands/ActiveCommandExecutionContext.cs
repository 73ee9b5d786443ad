/*
 * Runs one command execution on its own task and passes its status, progress and result to
 * attached hosts. StartExecute marks the context as executing and starts Run without awaiting it.
 * Run turns the action's outcome into a result. Under the gate it then clears IsExecuting, records
 * the result and copies the host list, before it notifies the hosts and completes Completion. A
 * host attached later gets the stored status, progress and result at once.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Disposables;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// Runs the execute action of a command once, with its own cancellation, and reports what it
	/// does to the hosts attached to it.
	/// </summary>
	internal sealed class ActiveCommandExecutionContext : IActiveCommandExecutionContext, IActiveCommandStatusProvider
	{
		private readonly object _gate = new object();
		private readonly List<IActiveCommandHost> _hosts = new List<IActiveCommandHost>();
		private readonly CancellationTokenSource _cancellation = new CancellationTokenSource();
		/// <summary>
		/// Continuations run asynchronously, so code awaiting Completion does not run inside Run's
		/// final TrySetResult call.
		/// </summary>
		private readonly TaskCompletionSource<ActiveCommandResult> _completion = new TaskCompletionSource<ActiveCommandResult>(TaskCreationOptions.RunContinuationsAsynchronously);
		private readonly ViewContext _context;
		private readonly IScheduler _scheduler;
		private readonly ActionAsync<Exception> _errorAction;

		private object _status;
		private double? _progress;

		public ActiveCommandExecutionContext(string commandName, ViewContext context, IScheduler scheduler, ActionAsync<Exception> errorAction)
		{
			CommandName = commandName;
			_context = context;
			_scheduler = scheduler;
			_errorAction = errorAction;
		}

		public string CommandName { get; }

		public bool IsExecuting { get; private set; }

		public ActiveCommandResult Result { get; private set; }

		public Exception Error { get; private set; }

		public Task<ActiveCommandResult> Completion => _completion.Task;

		public void StartExecute(ActionAsync<object, IActiveCommandStatusProvider> executeAction, object parameter, Action<ActiveCommandResult> onCompleted)
		{
			IsExecuting = true;
			// Not awaited: the caller gets control back while Run carries on.
			_ = Run(executeAction, parameter, onCompleted);
		}

		private async Task Run(ActionAsync<object, IActiveCommandStatusProvider> executeAction, object parameter, Action<ActiveCommandResult> onCompleted)
		{
			var ct = _cancellation.Token;
			var result = ActiveCommandResult.Success;

			// The action always starts away from the caller, so a long synchronous start never
			// blocks the thread (often the UI one) that asked for the execution.
			await Task.Yield();
			// Makes the captured view context the current one on the thread that now runs the
			// action.
			_context?.Apply();

			try
			{
				if (executeAction != null)
				{
					await executeAction(ct, parameter, this);
				}
			}
			catch (OperationCanceledException) when (ct.IsCancellationRequested)
			{
				// Only a cancellation of this context's own token counts as Canceled; an
				// OperationCanceledException from any other token goes to the Failure branch.
				result = ActiveCommandResult.Canceled;
			}
			catch (Exception error)
			{
				result = ActiveCommandResult.Failure;
				Error = error;

				if (_errorAction != null)
				{
					try
					{
						// The error handler gets no cancellation token, so cancelling this
						// execution cannot interrupt it.
						await _errorAction(CancellationToken.None, error);
					}
					catch (Exception handlerError)
					{
						this.Log().Error($"The command '{CommandName}' failed, and so did its error handler.", new AggregateException(error, handlerError));
					}
				}
				else
				{
					this.Log().Error($"The command '{CommandName}' failed.", error);
				}
			}

			IActiveCommandHost[] hosts;
			// IsExecuting and Result change together with the host snapshot, so AttachHost either
			// joins the list before it is copied or sees the final result.
			lock (_gate)
			{
				IsExecuting = false;
				Result = result;
				hosts = _hosts.ToArray();
			}

			onCompleted?.Invoke(result);

			foreach (var host in hosts)
			{
				host.UpdateResult(result);
				host.UpdateActivity(false);
			}

			_completion.TrySetResult(result);
		}

		public IDisposable AttachHost(IActiveCommandHost host)
		{
			if (host == null)
			{
				return Disposable.Empty;
			}

			bool isExecuting;
			lock (_gate)
			{
				isExecuting = IsExecuting;
				// Only a running execution keeps the host; a finished one shows its result once
				// and does not keep the host.
				if (isExecuting)
				{
					_hosts.Add(host);
				}
			}

			if (_status != null)
			{
				host.UpdateStatus(_status);
			}
			if (_progress.HasValue)
			{
				host.UpdateProgress(_progress.Value);
			}

			if (isExecuting)
			{
				host.UpdateActivity(true);
			}
			else
			{
				host.UpdateResult(Result);
				host.UpdateActivity(false);
			}

			// Disposing the subscription only detaches the host; it does not cancel the execution.
			return Disposable.Create(() =>
			{
				lock (_gate)
				{
					_hosts.Remove(host);
				}
			});
		}

		public void UpdateStatus(object status)
		{
			_status = status;
			foreach (var host in Hosts())
			{
				host.UpdateStatus(status);
			}
		}

		public void UpdateProgress(double progress)
		{
			_progress = progress;
			foreach (var host in Hosts())
			{
				host.UpdateProgress(progress);
			}
		}

		private IActiveCommandHost[] Hosts()
		{
			lock (_gate)
			{
				return _hosts.ToArray();
			}
		}

		public void Cancel() => _cancellation.Cancel();

		/// <summary>
		/// Disposing only asks for cancellation; Run still finishes and reports Canceled if the
		/// action stops on the token.
		/// </summary>
		public void Dispose() => Cancel();
	}
}
