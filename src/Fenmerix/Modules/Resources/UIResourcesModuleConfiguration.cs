/*
 * Connects UIResourcesModule.RegisterResources to this class's RegisterResources method, passing
 * the container and the resources through unchanged.
 */
using Windows.UI.Xaml;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Resources
{
    public static partial class UIResourcesModuleConfiguration
    {
        public static void Initialize()
        {
            UIResourcesModule.RegisterResources = (container, resources) => { RegisterResources(container, resources); };
        }
    }
}
