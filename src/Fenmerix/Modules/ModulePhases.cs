using System;
using System.Collections.Generic;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules
{
	/// <summary>
	/// Runs a module's phases: the modules listed before it, its own registrations, then the
	/// modules listed after it. Each list is enumerated once, so each module's configuration runs
	/// once, just before its initializer.
	/// </summary>
	public static class ModulePhases
	{
		public static void Initialize(
			Container container,
			IEnumerable<(string Category, Action<Container> Init)> before,
			Action<Container> initialize,
			IEnumerable<(string Category, Action<Container> Init)> after)
		{
			Run(container, before);
			initialize?.Invoke(container);
			Run(container, after);
		}

		private static void Run(Container container, IEnumerable<(string Category, Action<Container> Init)> modules)
		{
			if (modules == null)
			{
				return;
			}

			foreach (var module in modules)
			{
				try
				{
					module.Init?.Invoke(container);
				}
				catch (Exception error)
				{
					throw new InvalidOperationException($"Module '{module.Category}' failed to initialize.", error);
				}
			}
		}
	}
}
