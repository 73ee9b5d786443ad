using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// Asynchronous work started from the values of an observable sequence.
	/// </summary>
	public static class ObservableAsyncExtensions
	{
		/// <summary>
		/// Runs the asynchronous work of each value; a new value cancels the work still running for the
		/// previous one. Each completed work gives a <see cref="Unit"/>.
		/// </summary>
		public static IObservable<Unit> SelectManyDisposePrevious<T>(this IObservable<T> source, Func<T, CancellationToken, Task> selector)
			=> source.SelectManyDisposePrevious(async (value, ct) =>
			{
				await selector(value, ct);
				return Unit.Default;
			});

		/// <summary>
		/// Runs the asynchronous work of a value unless the work of an earlier value is still running: the
		/// values that come meanwhile are skipped. With <paramref name="continueOnError"/>, a work that fails
		/// ends only itself, and the next value runs again; otherwise its error ends the sequence.
		/// </summary>
		public static IObservable<Unit> SkipWhileSelectMany<T>(this IObservable<T> source, Func<CancellationToken, T, Task> selector, bool continueOnError)
			=> Observable.Create<Unit>(observer =>
			{
				var running = 0;
				var cancellation = new CancellationTokenSource();
				var subscription = source.Subscribe(
					async value =>
					{
						if (Interlocked.CompareExchange(ref running, 1, 0) != 0)
						{
							return;
						}
						try
						{
							await selector(cancellation.Token, value);
							observer.OnNext(Unit.Default);
						}
						catch (Exception error) when (!continueOnError && !cancellation.Token.IsCancellationRequested)
						{
							observer.OnError(error);
						}
						catch (Exception error) when (continueOnError)
						{
							typeof(ObservableAsyncExtensions).Log().LogError(0, error, "The work of a value failed; the next value runs again.");
						}
						finally
						{
							Interlocked.Exchange(ref running, 0);
						}
					},
					observer.OnError,
					observer.OnCompleted);

				return () =>
				{
					subscription.Dispose();
					cancellation.Cancel();
				};
			});
	}
}
