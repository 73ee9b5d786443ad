using System;
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Windows.Input;
using Uno.Disposables;

namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// The ICommand a view element runs: it executes its active command with the parameter it
	/// holds, can execute while the command allows it and no execution of its own runs, and shows
	/// each execution on its host.
	/// </summary>
	public class ActiveCommandProxy : ICommand, INotifyPropertyChanged, IDisposable
	{
		private readonly object _gate = new object();
		private readonly IScheduler _dispatcher;
		private readonly IActiveCommand _command;
		private readonly IActiveCommandHost _host;

		private object _parameter;
		private IDisposable _canExecuteSubscription = Disposable.Empty;
		private IActiveCommandExecutionContext _execution;
		private bool _canExecute;
		private bool _isDisposed;

		public ActiveCommandProxy(IActiveCommand command, object parameter, IActiveCommandHost host)
			: this(null, command, parameter, host, null)
		{
		}

		public ActiveCommandProxy(IScheduler dispatcher, IActiveCommand command, object parameter, IActiveCommandHost host, Action<ICommand> setCommand)
		{
			_dispatcher = dispatcher;
			_command = command ?? throw new ArgumentNullException(nameof(command));
			_host = host;
			_parameter = parameter;

			ObserveCanExecute();

			setCommand?.Invoke(this);
		}

		public event EventHandler CanExecuteChanged;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The active command this proxy runs.
		/// </summary>
		public IActiveCommand Command => _command;

		/// <summary>
		/// The parameter given to the command when the view passes none.
		/// </summary>
		public object Parameter => _parameter;

		public bool IsExecuting => _execution?.IsExecuting ?? false;

		/// <summary>
		/// Changes the parameter: the command's executability is observed again for it.
		/// </summary>
		public void UpdateParameter(object parameter)
		{
			_parameter = parameter;
			ObserveCanExecute();
		}

		private void ObserveCanExecute()
		{
			IDisposable previous;
			lock (_gate)
			{
				if (_isDisposed)
				{
					return;
				}
				previous = _canExecuteSubscription;
				_canExecuteSubscription = Disposable.Empty;
			}
			previous.Dispose();

			var subscription = _command
				.GetAndObserveCanExecute(_parameter)
				.Subscribe(
					canExecute =>
					{
						_canExecute = canExecute;
						RaiseOnDispatcher(() => CanExecuteChanged?.Invoke(this, EventArgs.Empty));
					},
					_ => { });

			lock (_gate)
			{
				if (_isDisposed)
				{
					subscription.Dispose();
				}
				else
				{
					_canExecuteSubscription = subscription;
				}
			}
		}

		public bool CanExecute(object parameter) => _canExecute && !IsExecuting;

		public void Execute(object parameter)
		{
			// Like a button, the proxy runs the command only when it can.
			if (_isDisposed || !CanExecute(parameter))
			{
				return;
			}

			var execution = _command.StartExecute(parameter ?? _parameter);
			_execution = execution;
			var hostSubscription = execution.AttachHost(_host);

			RaiseExecutingChanged();

			execution.Completion.ContinueWith(_ =>
			{
				hostSubscription.Dispose();
				RaiseExecutingChanged();
			});
		}

		private void RaiseExecutingChanged()
		{
			RaiseOnDispatcher(() =>
			{
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsExecuting)));
				CanExecuteChanged?.Invoke(this, EventArgs.Empty);
			});
		}

		private void RaiseOnDispatcher(Action action)
		{
			if (_dispatcher == null)
			{
				action();
			}
			else
			{
				_dispatcher.Schedule(action);
			}
		}

		public void Dispose()
		{
			IDisposable subscription;
			lock (_gate)
			{
				_isDisposed = true;
				subscription = _canExecuteSubscription;
				_canExecuteSubscription = Disposable.Empty;
			}
			subscription.Dispose();
		}
	}
}
