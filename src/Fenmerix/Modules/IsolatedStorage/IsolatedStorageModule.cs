using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.IsolatedStorage
{
	/// <summary>
	/// The application's own file storage.
	/// </summary>
	public static partial class IsolatedStorageModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
