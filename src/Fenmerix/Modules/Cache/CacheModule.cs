using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Cache
{
	/// <summary>
	/// The memory cache of the web queries.
	/// </summary>
	public static partial class CacheModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
