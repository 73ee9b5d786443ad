/*
 * Gives callers a parameter-typed builder over an untyped one: every setter writes straight
 * through to the inner builder, which holds the state and does the building. TParameter is not
 * used inside the class; it only selects typed extension methods such as Execute<TParameter>,
 * which cast the object parameter back to TParameter.
 */
using System;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Feeds.Commands;
using Uno;
using Uno.Collections;
using Uno.Disposables;
using Uno.Extensions;

namespace velneNex.Fenmerix.Presentation.Light
{
	internal class ActiveCommandBuilder<TParameter> : IActiveCommandBuilder<TParameter>
	{
		private readonly IActiveCommandBuilder _innerBuilder;

		public ActiveCommandBuilder(IActiveCommandBuilder innerBuilder)
		{
			_innerBuilder = innerBuilder;
		}

		/// <summary>
		/// The properties are write-only, so values can be read back only from the inner builder.
		/// </summary>
		public Func<object, IObservable<bool>> CanExecuteObservableBuilder { set => _innerBuilder.CanExecuteObservableBuilder = value; }

		public string CommandName { set => _innerBuilder.CommandName = value; }

		public ActionAsync<Exception> ErrorHandlerBuilder { set => _innerBuilder.ErrorHandlerBuilder = value; }

		public ActionAsync<object, IActiveCommandStatusProvider> ExecuteBuilder { set => _innerBuilder.ExecuteBuilder = value; }

		public Func<ISubject<bool>, IActiveCommand> CommandFactory { set => _innerBuilder.CommandFactory = value; }
	}
}
