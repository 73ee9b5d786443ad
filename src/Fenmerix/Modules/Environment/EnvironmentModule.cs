using System;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Environment
{
	/// <summary>
	/// The environment the application runs in (its name, version and device), as a service.
	/// </summary>
	public static partial class EnvironmentModule
	{
		public static Func<string> GetApplicationName { get; set; }

		public static void Initialize(Container container)
		{
			RegisterServices(container, GetApplicationName?.Invoke());
		}

		static partial void RegisterServices(Container container, string applicationName);
	}
}
