/*
 * Builds command adapters for intents that take a parameter of type TParameter. The inherited
 * Execute runs the optional starting callback, and then ExecuteCore converts the untyped command
 * parameter, executes the intent with it and hands the result to the optional success callback.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.ActiveCommands;

namespace velneNex.Fenmerix.Presentation.Feeds.Commands
{
	/// <summary>
	/// Active commands that run an intent with the command's parameter.
	/// </summary>
	public static class FeedToActiveCommandAdapter<TParameter>
	{
		/// <summary>
		/// Each execution executes the intent with the command's parameter; onSuccess receives the
		/// parameter and the result.
		/// </summary>
		public static ActiveCommandAdapter Create<TResult>(
			Intent<TParameter, TResult> intent,
			string fileName,
			int lineNumber,
			FuncAsync<object, bool> canExecute,
			ActionAsync<object> onStarting,
			ActionAsync<object, Option<TResult>> onSuccess)
			=> new IntentAdapter<TResult>(intent, canExecute, onStarting, onSuccess, fileName, lineNumber);

		private sealed class IntentAdapter<TResult> : ActiveCommandAdapter
		{
			private readonly Intent<TParameter, TResult> _intent;
			private readonly ActionAsync<object, Option<TResult>> _onSuccess;

			public IntentAdapter(Intent<TParameter, TResult> intent, FuncAsync<object, bool> canExecute, ActionAsync<object> onStarting, ActionAsync<object, Option<TResult>> onSuccess, string fileName, int lineNumber)
				: base(intent.Name, canExecute, onStarting, fileName, lineNumber)
			{
				_intent = intent;
				_onSuccess = onSuccess;
			}

			protected override async Task ExecuteCore(CancellationToken ct, object parameter, IActiveCommandStatusProvider statusProvider)
			{
				// A parameter of another type, or null, becomes default(TParameter) instead of
				// failing. For example, with int as TParameter, the string "5" is passed to the
				// intent as 0.
				var typed = parameter is TParameter p ? p : default(TParameter);
				var result = await _intent.Execute(ct, typed);

				if (_onSuccess != null)
				{
					// onSuccess receives the original untyped parameter, not the converted one,
					// with the result always wrapped in Some.
					await _onSuccess(ct, parameter, Option.Some(result));
				}
			}
		}
	}
}
