// Stand-in for Uno.Disposables (Uno.Core): disposables made from an action. (CompositeDisposable is left to
// System.Reactive.Disposables, the one the project's DisposeWith and view models use.)
using System;
using System.Threading;

namespace Uno.Disposables
{
	public static partial class Disposable
	{
		/// <summary>A disposable that does nothing.</summary>
		public static IDisposable Empty { get; } = new ActionDisposable(null);

		/// <summary>A disposable that runs <paramref name="dispose"/> once, on the first Dispose.</summary>
		public static IDisposable Create(Action dispose) => new ActionDisposable(dispose);

		private sealed class ActionDisposable : IDisposable
		{
			private Action _dispose;

			public ActionDisposable(Action dispose)
			{
				_dispose = dispose;
			}

			public void Dispose() => Interlocked.Exchange(ref _dispose, null)?.Invoke();
		}
	}
}

namespace Uno.Disposables
{
	/// <summary>A disposable object that others may extend.</summary>
	public partial interface IExtensibleDisposable : System.IDisposable
	{
	}
}
