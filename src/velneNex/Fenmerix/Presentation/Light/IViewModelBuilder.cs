using System;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Configures a view model while it is built: its properties, children, commands and lifecycle.
	/// </summary>
	public interface IViewModelBuilder
	{
		/// <summary>
		/// The view model being built.
		/// </summary>
		ViewModelBase Owner { get; }

		/// <summary>
		/// Work that runs once every builder of the view model was configured, in registration
		/// order; a lazy one runs when the view first loads the view model.
		/// </summary>
		void RegisterBuildDependency(Action build, bool isLazy);
	}
}
