/*
 * Initializing the module only runs RegisterServices, whose body in the services part registers
 * the dialog service.
 */
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.MessageDialog
{
	/// <summary>
	/// Message dialogs.
	/// </summary>
	public static partial class MessageDialogModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
