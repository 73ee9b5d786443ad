/*
 * Provides fluent entry points for declaring commands on a view model's commands builder. Each
 * Attach overload only queues a configuring action, which runs later when the commands builder
 * builds; intent adapters are created at that point. The intent overloads wire an adapter's
 * can-execute and execute into the command, while the refresh overloads replace the command
 * factory entirely. A static list of global actions is replayed onto every new commands builder
 * before its own configuration.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Feeds.Commands;
using Uno;
using Uno.Disposables;
using Uno.Equality;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class ActiveCommandsViewModelBuilderExtensions
	{
		/// <summary>
		/// Attach a command to the ActiveCommands feature of the viewmodel
		/// </summary>
		/// <param name="builder">The builder to which is applied the extension</param>
		/// <param name="addCommandBuilder">An action defining the command</param>
		public static IActiveCommandsViewModelBuilder Attach(this IActiveCommandsViewModelBuilder builder, Action<IActiveCommandBuilder> addCommandBuilder)
		{
			builder.AddCommand(addCommandBuilder);
			return builder;
		}

		/// <summary>
		/// Attach a command to the ActiveCommands feature of the viewmodel
		/// </summary>
		/// <typeparam name="TParameter">The type of the command's parameter</typeparam>
		/// <param name="builder">The builder to which is applied the extension</param>
		/// <param name="addCommandBuilder">An action defining the command</param>
		public static IActiveCommandsViewModelBuilder Attach<TParameter>(this IActiveCommandsViewModelBuilder builder, Action<IActiveCommandBuilder<TParameter>> addCommandBuilder)
		{
			// The typed callback receives a typed wrapper around the untyped builder created
			// during Build, so its settings land on that builder.
			builder.AddCommand(baseBuilder => addCommandBuilder(new ActiveCommandBuilder<TParameter>(baseBuilder)));
			return builder;
		}

		/// <summary>
		/// Defines the default OnError event handler for the command that are defined inside this builder
		/// 
		/// Any error event handler defined directly for a command will override this global event handler.
		/// </summary>
		/// <param name="builder">The builder to which is applied the extension</param>
		/// <param name="onErrorHandler">The event handler that handled any error that might occurs</param>
		public static IActiveCommandsViewModelBuilder DefaultOnError(this IActiveCommandsViewModelBuilder builder, ActionAsync<Exception, string> onErrorHandler)
		{
			// A later call replaces the earlier handler, and a handler set on a command itself
			// takes precedence over this one.
			builder.DefaultErrorHandler = onErrorHandler;
			return builder;
		}

		// Global builders

		private static List<Action<IActiveCommandsViewModelBuilder>> _globalBuilderActions = new List<Action<IActiveCommandsViewModelBuilder>>();
		/// <summary>
		/// Global actions are kept in a static list and are replayed on every commands builder
		/// created afterward through InjectGlobalBuilders.
		/// </summary>
		public static void AddGlobalBuilder(Action<IActiveCommandsViewModelBuilder> globalBuilderAction)
		{
			_globalBuilderActions.Add(globalBuilderAction);
		}

		internal static void InjectGlobalBuilders(IActiveCommandsViewModelBuilder builder)
		{
			// This runs when a commands builder is created and before the caller's selector, so a
			// per-view-model setting such as DefaultOnError assigned in the selector overrides the
			// global one.
			foreach (var builderAction in _globalBuilderActions)
				builderAction(builder);
		}

		// Intent

		public static IActiveCommandsViewModelBuilder Attach<TResult>(
			this IActiveCommandsViewModelBuilder builder,
			Intent<TResult> intent,
			ActionAsync<Option<TResult>> onSuccess = null, ActionAsync<Exception> onError = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0
		)
		{
			// Uses the intent's own name as the command name, read through the IIntent<TResult>
			// view of the intent.
			return builder.Attach(((IIntent<TResult>) intent).Name, intent, onSuccess, onError, fileName, lineNumber);
		}

		public static IActiveCommandsViewModelBuilder Attach<TResult>(
			this IActiveCommandsViewModelBuilder builder,
			string name, Intent<TResult> intent,
			ActionAsync<Option<TResult>> onSuccess = null, ActionAsync<Exception> onError = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0
		)
		{
			return builder
				.Attach(
					acb =>
					{
						// The success callback is fitted to the adapter's shape by dropping the
						// object parameter. A null callback stays null rather than becoming an
						// empty lambda.
						ActionAsync<object, Option<TResult>> onInnerSuccess =
							onSuccess == null
								? (ActionAsync<object, Option<TResult>>) null
								: ((ct, _, r) => onSuccess(ct, r));

						// The adapter is created only when the queued action runs during Build,
						// and it is disposed with the owner's subscriptions. The caller's file and
						// line are passed along to it.
						var adapter = ActiveCommandToFeedAdapter.Create(intent, null, null, onInnerSuccess, fileName, lineNumber)
							.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

						acb.CommandName = name;

						// The command delegates its can-execute state and its execution to the
						// adapter.
						acb.CanExecuteObservableBuilder = adapter.GetAndObserveCanExecute;
						acb.ExecuteBuilder = adapter.Execute;
						// A null onError leaves the command on the builder's default error
						// handler, because the default factory falls back to it when
						// ErrorHandlerBuilder is null.
						acb.ErrorHandlerBuilder = onError;
					}
				);
		}

		public static IActiveCommandsViewModelBuilder Attach<TParameter, TResult>(
			this IActiveCommandsViewModelBuilder builder,
			Intent<TParameter, TResult> intent,
			ActionAsync<TParameter, Option<TResult>> onSuccess = null, ActionAsync<Exception> onError = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0
		)
		{
			// Uses the intent's own name as the command name, read through the IIntent<TParameter,
			// TResult> view of the intent.
			return builder.Attach(((IIntent<TParameter, TResult>) intent).Name, intent, onSuccess, onError, fileName, lineNumber);
		}

		public static IActiveCommandsViewModelBuilder Attach<TParameter, TResult>(
			this IActiveCommandsViewModelBuilder builder,
			string name, Intent<TParameter, TResult> intent,
			ActionAsync<TParameter, Option<TResult>> onSuccess = null, ActionAsync<Exception> onError = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0
		)
		{
			return builder
				.Attach<TParameter>(
					acb =>
					{
						// The object parameter passed by the adapter is cast back to TParameter
						// before it reaches onSuccess. A value of another type would throw an
						// invalid cast exception.
						var onInnerSuccess =
							onSuccess == null
								? (ActionAsync<object, Option<TResult>>) null
								: ((ct, p, r) => onSuccess(ct, (TParameter)p, r));

						// Uses the parameter-aware adapter. The null arguments are cast so that
						// the intended Create overload is chosen.
						var adapter = FeedToActiveCommandAdapter<TParameter>.Create(
								intent, fileName, lineNumber, (FuncAsync<object, bool>) null, (ActionAsync<object>) null, onInnerSuccess
							)
							.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

						acb.CommandName = name;

						acb.CanExecuteObservableBuilder = adapter.GetAndObserveCanExecute;
						acb.ExecuteBuilder = adapter.Execute;
						acb.ErrorHandlerBuilder = onError;
					}
				);
		}

		public static IActiveCommandsViewModelBuilder AttachRefresh<T>(
			this IActiveCommandsViewModelBuilder builder,
			string name, Feed<T> feed,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0
		)
		{
			return builder
				.Attach(
					acb =>
					{

						acb.CommandName = name;

						// Replacing CommandFactory means no plain ActiveCommand is built. The
						// group subject argument is ignored, and the command comes from a refresh
						// adapter converted with RepeatPermission.Always.
						acb.CommandFactory = c =>
							ActiveCommandToFeedAdapter
								.CreateRefresh(feed, null, null, null, fileName, lineNumber)
								.DisposeWith(builder.ParentBuilder.Owner.Subscriptions)
								.ToCommand(RepeatPermission.Always);
					}
				);
		}

		public static IActiveCommandsViewModelBuilder AttachRefresh<T>(
			this IActiveCommandsViewModelBuilder builder,
			string name, CollectionFeed<T> collectionFeed,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0
		)
			where T : class, IKeyEquatable<T>
		{
			// Refreshing a collection feed means refreshing its source feed, reached through the
			// ICollectionFeed<T> view.
			return builder.AttachRefresh(name, ((ICollectionFeed<T>)collectionFeed).Source, fileName, lineNumber);
		}
	}
}
