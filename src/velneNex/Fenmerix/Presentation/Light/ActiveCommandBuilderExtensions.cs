using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Presentation.Feeds.Commands;
using Uno;
using Uno.Collections;
using Uno.Disposables;
using Uno.Extensions;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class ActiveCommandBuilderExtensions
	{
		/// <summary>
		/// Provide a name for the command
		/// </summary>
		/// <typeparam name="TBuilder">The type of the builder that supports the name</typeparam>
		/// <param name="builder">The builder to which is applied the extension</param>
		/// <param name="commandName">The name of the command</param>
		public static TBuilder Name<TBuilder>(this TBuilder builder, string commandName) where TBuilder : IActiveCommandBuilder
		{
			builder.CommandName = commandName;
			return builder;
		}

		/// <summary>
		/// Specify that command's execution
		/// </summary>
		/// <param name="executeAction">The execute action of the command, without any parameter</param>
		public static IActiveCommandBuilder Execute(this IActiveCommandBuilder builder, ActionAsync executeAction)
		{
			// The status provider and the command parameter are ignored; only the cancellation
			// token reaches the action.
			builder.ExecuteBuilder = (ct, parameter, statusProvider) => executeAction(ct);
			return builder;
		}

		/// <summary>
		/// Specify that command's execution
		/// </summary>
		/// <param name="executeAction">The execute action of the command, accepting one parameter of type TParameter</param>
		public static IActiveCommandBuilder<TParameter> Execute<TParameter>(this IActiveCommandBuilder<TParameter> builder, ActionAsync<TParameter> executeAction)
		{
			// The parameter is cast without a check, so a value of another type throws
			// InvalidCastException when the command runs.
			builder.ExecuteBuilder = (ct, parameter, statusProvider) => executeAction(ct, (TParameter)parameter);
			return builder;
		}
	}
}
