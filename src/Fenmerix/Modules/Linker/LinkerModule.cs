using System;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Linker
{
	/// <summary>
	/// Runs the application's <see cref="LinkMe"/> hook, which references the members the linker
	/// must keep.
	/// </summary>
	public static class LinkerModule
	{
		public static Action LinkMe { get; set; }

		public static void Initialize(Container container)
		{
			LinkMe?.Invoke();
		}
	}
}
