using System;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.ActiveCommands;

namespace velneNex.Fenmerix.Presentation.Feeds.Commands
{
	/// <summary>
	/// What an active command needs from a feed or an intent: whether it can execute, and its
	/// execution.
	/// </summary>
	public abstract class ActiveCommandAdapter : IDisposable
	{
		private readonly FuncAsync<object, bool> _canExecute;
		private readonly ActionAsync<object> _onStarting;
		private int _isDisposed;

		protected ActiveCommandAdapter(string name, FuncAsync<object, bool> canExecute, ActionAsync<object> onStarting, string fileName, int lineNumber)
		{
			Name = name;
			FileName = fileName;
			LineNumber = lineNumber;
			_canExecute = canExecute;
			_onStarting = onStarting;
		}

		public string Name { get; }

		public string FileName { get; }

		public int LineNumber { get; }

		protected bool IsDisposed => _isDisposed != 0;

		/// <summary>
		/// True when the command can execute with that parameter (always, without a can-execute
		/// function); false once the adapter is disposed.
		/// </summary>
		public IObservable<bool> GetAndObserveCanExecute(object parameter)
		{
			if (IsDisposed)
			{
				return Observable.Return(false);
			}

			return _canExecute == null
				? Observable.Return(true)
				: Observable.FromAsync(ct => _canExecute(ct, parameter));
		}

		public async Task Execute(CancellationToken ct, object parameter, IActiveCommandStatusProvider statusProvider)
		{
			if (IsDisposed)
			{
				throw new ObjectDisposedException(Name);
			}

			if (_onStarting != null)
			{
				await _onStarting(ct, parameter);
			}

			await ExecuteCore(ct, parameter, statusProvider);
		}

		protected abstract Task ExecuteCore(CancellationToken ct, object parameter, IActiveCommandStatusProvider statusProvider);

		/// <summary>
		/// An active command that runs this adapter.
		/// </summary>
		public IActiveCommand ToCommand(RepeatPermission repeatPermission)
			=> new ActiveCommand(Name, Schedulers.Default, repeatPermission, GetAndObserveCanExecute, Execute);

		public void Dispose()
		{
			Interlocked.Exchange(ref _isDisposed, 1);
		}
	}
}
