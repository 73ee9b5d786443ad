/*
 * Builds command adapters for intents without a parameter and for feed refreshes. Each factory
 * returns a private subclass of ActiveCommandAdapter, whose Execute runs the optional starting
 * callback before ExecuteCore. The subclasses supply the work and then call the optional success
 * callback with the same token and parameter. Each adapter takes its name from its intent or its
 * feed.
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
	/// Active commands that run an intent without parameter, or refresh a feed.
	/// </summary>
	public static class ActiveCommandToFeedAdapter
	{
		/// <summary>
		/// Each execution executes the intent (with the values its captured feeds hold); onSuccess
		/// receives its result.
		/// </summary>
		public static ActiveCommandAdapter Create<TResult>(
			Intent<TResult> intent,
			FuncAsync<object, bool> canExecute,
			ActionAsync<object> onStarting,
			ActionAsync<object, Option<TResult>> onSuccess,
			string fileName,
			int lineNumber)
			=> new IntentAdapter<TResult>(intent, canExecute, onStarting, onSuccess, fileName, lineNumber);

		/// <summary>
		/// Each execution asks the feed to run its sources again.
		/// </summary>
		public static ActiveCommandAdapter CreateRefresh<T>(
			Feed<T> feed,
			FuncAsync<object, bool> canExecute,
			ActionAsync<object> onStarting,
			ActionAsync<object> onSuccess,
			string fileName,
			int lineNumber)
			=> new RefreshAdapter<T>(feed, canExecute, onStarting, onSuccess, fileName, lineNumber);

		private sealed class IntentAdapter<TResult> : ActiveCommandAdapter
		{
			private readonly Intent<TResult> _intent;
			private readonly ActionAsync<object, Option<TResult>> _onSuccess;

			public IntentAdapter(Intent<TResult> intent, FuncAsync<object, bool> canExecute, ActionAsync<object> onStarting, ActionAsync<object, Option<TResult>> onSuccess, string fileName, int lineNumber)
				: base(intent.Name, canExecute, onStarting, fileName, lineNumber)
			{
				_intent = intent;
				_onSuccess = onSuccess;
			}

			/// <summary>
			/// The command's parameter is not passed to the intent and only reaches onSuccess. The
			/// result is always wrapped in Some, so onSuccess never gets None from here. If the
			/// intent throws, onSuccess is skipped.
			/// </summary>
			protected override async Task ExecuteCore(CancellationToken ct, object parameter, IActiveCommandStatusProvider statusProvider)
			{
				var result = await _intent.Execute(ct);

				if (_onSuccess != null)
				{
					await _onSuccess(ct, parameter, Option.Some(result));
				}
			}
		}

		private sealed class RefreshAdapter<T> : ActiveCommandAdapter
		{
			private readonly Feed<T> _feed;
			private readonly ActionAsync<object> _onSuccess;

			public RefreshAdapter(Feed<T> feed, FuncAsync<object, bool> canExecute, ActionAsync<object> onStarting, ActionAsync<object> onSuccess, string fileName, int lineNumber)
				: base(feed.Name, canExecute, onStarting, fileName, lineNumber)
			{
				_feed = feed;
				_onSuccess = onSuccess;
			}

			/// <summary>
			/// The feed must implement IRefreshableFeed, or the cast throws InvalidCastException.
			/// onSuccess is called as soon as RequestRefresh returns.
			/// </summary>
			protected override async Task ExecuteCore(CancellationToken ct, object parameter, IActiveCommandStatusProvider statusProvider)
			{
				((IRefreshableFeed)_feed).RequestRefresh();

				if (_onSuccess != null)
				{
					await _onSuccess(ct, parameter);
				}
			}
		}
	}
}
