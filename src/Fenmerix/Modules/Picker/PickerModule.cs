/*
 * Passes the container to a partial registration step; if no other part implements it, the call
 * compiles away.
 */
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Picker
{
	/// <summary>
	/// Pickers of the device.
	/// </summary>
	public static partial class PickerModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
