/*
 * Fills in RegisterServices, which MapModule.Initialize calls, registering the map service.
 */
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Location.MapService;

namespace FenmerixApp.Modules.Map
{
	public static partial class MapModule
	{
		static partial void RegisterServices(Container container)
		{
			// Gets the application-wide Android context.
			container.Register<IMapService>(c => new MapService(global::Android.App.Application.Context));
		}
	}
}
