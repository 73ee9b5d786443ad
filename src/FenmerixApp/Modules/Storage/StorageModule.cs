using velneNex.Fenmerix.Patterns.IoC;

namespace FenmerixApp.Modules.Storage
{
	/// <summary>
	/// Storage. The application's files are reached through its persisters, so nothing is registered.
	/// </summary>
	public static class StorageModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
