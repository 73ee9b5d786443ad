using System;
using System.Collections.Generic;
using CommonServiceLocator;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Core
{
	/// <summary>
	/// The module every application starts with: it makes the container reachable (as itself and
	/// as the ambient <see cref="ServiceLocator.Current"/>) and runs the core modules around its own
	/// registrations.
	/// </summary>
	public static class CoreModule
	{
		public static IEnumerable<(string Name, Action<Container> Action)> Before { get; set; }

		public static IEnumerable<(string Name, Action<Container> Action)> After { get; set; }

		public static Action<Container> InitializePartial { get; set; }

		public static void Initialize(Container container)
		{
			// The container is reachable before any module registers, so a module that resolves
			// while registering finds the locator in place.
			var locator = new ContainerServiceLocator(container);
			container.Register<Container>(_ => container);
			container.Register<IServiceLocator>(_ => locator);
			ServiceLocator.SetLocatorProvider(() => locator);

			ModulePhases.Initialize(container, Before, InitializePartial, After);
		}
	}
}
