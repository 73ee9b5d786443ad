using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Services.Input
{
	/// <summary>
	/// Hands a press of the back button to the handler of highest priority that can handle it.
	/// </summary>
	public interface IBackButtonManager
	{
		/// <summary>
		/// Registers <paramref name="handle"/>, run on <paramref name="scheduler"/> while the last
		/// value of <paramref name="canHandle"/> is true. Disposing the result removes it.
		/// </summary>
		IDisposable RegisterHandler(BackButtonHandlerPriority priority, IObservable<bool> canHandle, Func<CancellationToken, Task> handle, IScheduler scheduler);

		/// <summary>
		/// A press of the back button: true when a handler took it.
		/// </summary>
		Task<bool> HandleBackButton(CancellationToken ct);
	}
}
