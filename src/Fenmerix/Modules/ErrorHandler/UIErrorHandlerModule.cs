using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.ErrorHandler
{
	/// <summary>
	/// Shows the errors of the UI to the user.
	/// </summary>
	public static partial class UIErrorHandlerModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
