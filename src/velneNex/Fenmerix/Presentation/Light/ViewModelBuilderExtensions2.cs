/*
 * ActiveCommands creates a separate commands builder on each call, seeds it with the global
 * actions, registers its Build as a build dependency of the view model builder, and then lets the
 * optional selector configure it.
 */
using System;
using Uno;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class ViewModelBuilderExtensions2
	{
		public static IViewModelBuilder ActiveCommands(this IViewModelBuilder builder, Func<IActiveCommandsViewModelBuilder, IActiveCommandsViewModelBuilder> selector = null)
		{
			var commandsBuilder = GetCommandsBuilder(builder);

			selector?.Invoke(commandsBuilder);

			return builder;
		}

		private static IActiveCommandsViewModelBuilder GetCommandsBuilder(IViewModelBuilder builder)
		{
			var commandsBuilder = new ActiveCommandsViewModelBuilder(builder);

			ActiveCommandsViewModelBuilderExtensions.InjectGlobalBuilders(commandsBuilder);

			// Commands are built when the view model builder runs its dependencies, not during
			// this call.
			builder.RegisterBuildDependency(() => commandsBuilder.Build(), false);

			return commandsBuilder;
		}
	}
}
