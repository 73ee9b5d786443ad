/*
 * Turns one command's configuration into a live command on its view model. Build reads the owner
 * through the parent builders, registers a dynamic property under CommandName, gets a shared group
 * subject when GroupName has a value, creates the command through CommandFactory, wraps it with
 * each decorator, ties it to the owner's subscriptions and publishes it through the property. All
 * settings are read when Build runs, so configuration must be finished before then.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
using Uno.Extensions;

namespace velneNex.Fenmerix.Presentation.Light
{
	internal class ActiveCommandBuilder : IActiveCommandBuilder
	{
		private readonly IActiveCommandsViewModelBuilder _parentBuilder;

		public ActiveCommandBuilder(IActiveCommandsViewModelBuilder parentBuilder)
		{
			_parentBuilder = parentBuilder;
			Decorators = new List<Func<IActiveCommand, IActiveCommand>>();

			// Defaults to building a plain ActiveCommand. Callers may replace it, and the
			// replacement receives the group subject, or null when there is no group.
			CommandFactory = DefaultCommandFactory;
		}

		public string CommandName { get; set; }
		public Func<object, IObservable<bool>> CanExecuteObservableBuilder { get; set; }

		public IList<Func<IActiveCommand, IActiveCommand>> Decorators { get; }

		public ActionAsync<object, IActiveCommandStatusProvider> ExecuteBuilder { get; set; }
		public ActionAsync<Exception> ErrorHandlerBuilder { get; set; }

		public string GroupName { get; }
		public RepeatPermission RepeatPermission { get; }

		public Func<ISubject<bool>, IActiveCommand> CommandFactory { get; set; }

		private IDynamicProperty _property;

		public void Build()
		{
			var owner = _parentBuilder.ParentBuilder.Owner;

			_property = ((IViewModelExtensionSource)owner).DynamicProperties.Register(CommandName);

			var groupExecutingSubject = GroupName.HasValue() ? GetGroupSubject(owner, GroupName) : null;

			// Decorators wrap the factory's command in list order: with [A, B] the published
			// command is B(A(command)), so the last decorator is outermost.
			var command = Decorators.Aggregate(
				CommandFactory(groupExecutingSubject),
				(c, decorator) => decorator(c)
				);

			// The outermost command is added to the owner's subscriptions, so it is disposed along
			// with them.
			owner.Subscriptions.Add(command);

			// The finished command is pushed as the value of the dynamic property registered
			// above, with this builder as the sender.
			_property.Value.OnNext(new PropertyChangedMessage(this, command));
		}

		private IActiveCommand DefaultCommandFactory(ISubject<bool> groupExecutingSubject)
		{
			// Without a command-level error handler, errors go to the parent builder's
			// DefaultErrorHandler together with CommandName. That handler is read when an error
			// occurs rather than at build time, and nothing is invoked when it is null.
			return new ActiveCommand(
				CommandName,
				Concurrency.Schedulers.Default,
				RepeatPermission,
				CanExecuteObservableBuilder,
				ExecuteBuilder,
				ErrorHandlerBuilder ?? ((ct, error) => _parentBuilder.DefaultErrorHandler?.Invoke(ct, error, CommandName)),
				groupExecutingSubject);
		}

		#region Group Execution

		/// <summary>
		/// Holds one group subject per owner and group name, so every command of the same owner
		/// naming the same group shares it.
		/// </summary>
		private static readonly WeakAttachedDictionary<ViewModelBase, string> GroupSubjectsByOwner =
			new WeakAttachedDictionary<ViewModelBase, string>();

		private static ISubject<bool> GetGroupSubject(ViewModelBase owner, string groupName)
		{
			// The subject is created on first request with an initial value of false, meaning the
			// group is idle, and is disposed with the owner's subscriptions.
			return GroupSubjectsByOwner.GetValue(
				owner,
				groupName,
				() => new ReplayOneSubject<bool>(Concurrency.Schedulers.Default, false).DisposeWith(owner.Subscriptions)
			);
		}

		#endregion
	}
}
