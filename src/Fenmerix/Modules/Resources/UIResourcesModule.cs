using System;
using velneNex.Fenmerix.Patterns.IoC;
using Windows.UI.Xaml;

namespace Fenmerix.Modules.Resources
{
	/// <summary>
	/// The UI resources: the localized strings by key, and the configuration registers the application's resources in the
	/// container from the application's resource dictionary.
	/// </summary>
	public static class UIResourcesModule
	{
		public static Action<Container, ResourceDictionary> RegisterResources { get; set; }

		public static void Initialize(Container container)
		{
			container.Register<global::Uno.UI.IResourcesService>(c => new global::Uno.UI.ResourcesService());

			RegisterResources?.Invoke(container, global::Windows.UI.Xaml.Application.Current?.Resources);
		}
	}
}
