using System;
using System.Collections.Generic;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Application
{
	/// <summary>
	/// The application's view module (pages, navigation, dialogs): the modules of <see cref="Before"/>, the view
	/// registrations (<see cref="InitializePartial"/>), then the modules of <see cref="After"/>.
	/// <see cref="StartPartial"/> runs once every module is registered.
	/// </summary>
	public static class ApplicationViewModule
	{
		public static IEnumerable<(string Category, Action<Container> Init)> Before { get; set; }

		public static IEnumerable<(string Category, Action<Container> Init)> After { get; set; }

		public static Action<Container> InitializePartial { get; set; }

		public static Action<Container> StartPartial { get; set; }

		public static void Initialize(Container container)
			=> ModulePhases.Initialize(container, Before, InitializePartial, After);

		public static void Start(Container container)
			=> StartPartial?.Invoke(container);
	}
}
