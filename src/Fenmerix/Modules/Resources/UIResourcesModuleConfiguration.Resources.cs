using Windows.UI.Xaml;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Resources
{
	public static partial class UIResourcesModuleConfiguration
	{
		/// <summary>
		/// The application's resource dictionary is registered as is, so services resolve the
		/// styles, converters and strings the application loaded.
		/// </summary>
		private static void RegisterResources(Container container, ResourceDictionary resources)
		{
			if (resources != null)
			{
				container.Register<ResourceDictionary>(c => resources);
			}
		}
	}
}
