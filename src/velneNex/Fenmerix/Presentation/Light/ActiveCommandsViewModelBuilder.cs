/*
 * Collects command definitions for one view model and builds them later. AddCommand only queues a
 * configuring action. Build gives each queued action a fresh ActiveCommandBuilder, lets the action
 * configure it, then builds it at once, so commands are built in the order they were added.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Feeds.Commands;
using Uno;
using Uno.Disposables;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// This is the builder that allows the building of ActiveCommands
	/// </summary>
	internal class ActiveCommandsViewModelBuilder : IActiveCommandsViewModelBuilder
	{
		public ActiveCommandsViewModelBuilder(IViewModelBuilder parentBuilder)
		{
			ParentBuilder = parentBuilder;
		}

		/// <summary>
		/// Provides access to the \Fenmerix.Presentation.ViewModel\ ViewModelBuilder
		/// </summary>
		public IViewModelBuilder ParentBuilder { get; }

		/// <summary>
		/// Each command's default error handler reads this when an error happens, so setting it
		/// after commands are added still affects them.
		/// </summary>
		public ActionAsync<Exception, string> DefaultErrorHandler { get; set; }

		private List<Action<IActiveCommandBuilder>> _addCommandBuilderActions = new List<Action<IActiveCommandBuilder>>();

		public void AddCommand(Action<IActiveCommandBuilder> addCommandBuilder)
		{
			_addCommandBuilderActions.Add(addCommandBuilder);
		}

		public void Build()
		{
			foreach (var addAction in _addCommandBuilderActions)
			{
				// A new builder per action keeps one definition's settings from carrying over into
				// the next.
				var builder = new ActiveCommandBuilder(this);

				addAction(builder);

				builder.Build();
			}
		}
	}
}
