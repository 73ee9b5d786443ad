using System;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace Fenmerix.Modules.ViewModel
{
	/// <summary>
	/// The dynamic properties every page view model gets (<see cref="PageProperties"/>), and every
	/// page or content view model (<see cref="PageAndContentProperties"/>).
	/// </summary>
	public static class GlobalPropertiesModule
	{
		public static Action<IDynamicPropertiesViewModelBuilder> PageProperties { get; set; }

		public static Action<IDynamicPropertiesViewModelBuilder> PageAndContentProperties { get; set; }

		public static void Initialize(Container container)
		{
		}
	}
}
