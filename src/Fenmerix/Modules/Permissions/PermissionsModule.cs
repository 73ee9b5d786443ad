using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Permissions
{
	/// <summary>
	/// Runtime permissions of the device.
	/// </summary>
	public static partial class PermissionsModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
