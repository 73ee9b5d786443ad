using System;
using Uno;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Attaches active commands to the view model its parent builder builds.
	/// </summary>
	public interface IActiveCommandsViewModelBuilder
	{
		IViewModelBuilder ParentBuilder { get; }

		/// <summary>
		/// Handles the errors of the commands that have no handler of their own; it receives the
		/// command's name.
		/// </summary>
		ActionAsync<Exception, string> DefaultErrorHandler { get; set; }

		/// <summary>
		/// Registers the definition of a command, built with the others.
		/// </summary>
		void AddCommand(Action<IActiveCommandBuilder> addCommandBuilder);
	}
}
