using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Core;

namespace Fenmerix.Modules.Application
{
	/// <summary>
	/// Builds the application's container from the configured modules and starts the application.
	/// </summary>
	public static partial class ApplicationInitializer
	{
		/// <summary>
		/// The container built by the last start.
		/// </summary>
		public static Container Container { get; private set; }

		/// <summary>
		/// Registers every module in a new container: the core module (which also makes the
		/// container the ambient service locator), then the application module, then the
		/// application's view module, each with its own Before and After modules.
		/// </summary>
		public static Container BuildContainer()
		{
			var container = new Container();

			CoreModule.Initialize(container);
			ApplicationModule.Initialize(container);
			ApplicationViewModule.Initialize(container);

			return Container = container;
		}

		/// <summary>
		/// Runs the start hooks, once every module is registered and the shell is shown.
		/// </summary>
		public static void StartModules(Container container)
		{
			ApplicationModule.Start(container);
			ApplicationViewModule.Start(container);
		}
	}
}
