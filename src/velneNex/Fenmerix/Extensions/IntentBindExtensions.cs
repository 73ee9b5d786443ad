using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno.Logging;
using velneNex.Fenmerix.Patterns.Feeds;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// Binds intents to feeds: the intent is executed for each value the feed publishes.
	/// </summary>
	public static class IntentBindExtensions
	{
		/// <summary>
		/// Executes the intent each time the signal publishes (after the current value); a failed execution is logged and
		/// the next signals still execute it. Disposing the result ends the binding.
		/// </summary>
		public static IDisposable Bind<TResult>(this Intent<TResult> intent, Feed<Unit> signal)
		{
			if (intent == null)
			{
				throw new ArgumentNullException(nameof(intent));
			}

			return Run(signal, (ct, _) => intent.Execute(ct), intent);
		}

		/// <summary>
		/// Executes the intent with each value the feed publishes (its current value first); a failed execution is logged and
		/// the next values still execute it. Disposing the result ends the binding.
		/// </summary>
		public static IDisposable Bind<TParam, TResult>(this Intent<TParam, TResult> intent, Feed<TParam> source)
		{
			if (intent == null)
			{
				throw new ArgumentNullException(nameof(intent));
			}

			return Run(source, (ct, value) => intent.Execute(ct, value), intent);
		}

		private static IDisposable Run<T, TResult>(Feed<T> source, Func<CancellationToken, T, Task<TResult>> execute, object intent)
		{
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			return source
				.ToObservable(FeedExtensions.FeedToObservableOptions.Default, null)
				.Select(value => Observable.FromAsync(async ct =>
				{
					try
					{
						await execute(ct, value);
					}
					catch (Exception error) when (!(error is OperationCanceledException))
					{
						intent.Log().Error("The execution of a bound intent failed.", error);
					}
					return Unit.Default;
				}))
				.Concat()
				.Subscribe();
		}
	}
}
