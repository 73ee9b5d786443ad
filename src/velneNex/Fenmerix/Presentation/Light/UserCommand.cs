using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// A plain command of a view model: each Execute runs its action with the parameter, canceled
	/// when the view model is disposed; a failure is logged.
	/// </summary>
	public sealed class UserCommand : ICommand
	{
		private readonly string _name;
		private readonly Func<object, CancellationToken, Task> _execute;
		private readonly CancellationToken _ct;

		internal UserCommand(string name, Func<object, CancellationToken, Task> execute, CancellationToken ct)
		{
			_name = name;
			_execute = execute;
			_ct = ct;
		}

		public event EventHandler CanExecuteChanged
		{
			add { }
			remove { }
		}

		public bool CanExecute(object parameter) => !_ct.IsCancellationRequested;

		public void Execute(object parameter) => _ = ExecuteAsync(parameter);

		/// <summary>
		/// Runs the action and completes when it ends.
		/// </summary>
		public async Task ExecuteAsync(object parameter)
		{
			try
			{
				await _execute(parameter, _ct);
			}
			catch (OperationCanceledException) when (_ct.IsCancellationRequested)
			{
			}
			catch (Exception error)
			{
				this.Log().Error($"The user command '{_name}' failed.", error);
			}
		}
	}
}
