/*
 * Registers page and page-and-content property hooks with the global properties module. Both hooks
 * add nothing to the builder they receive.
 */
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace Fenmerix.Modules.ViewModel
{
	public class GlobalPropertiesModuleConfiguration
	{
		static void PageProperties(IDynamicPropertiesViewModelBuilder vmb)
		{
		}

		static void PageAndContentProperties(IDynamicPropertiesViewModelBuilder vmb)
		{
		}

		public static void Initialize()
		{
			// Each lambda forwards the module's builder to the matching static method.
			GlobalPropertiesModule.PageProperties = vmb =>
				PageProperties(vmb);

			GlobalPropertiesModule.PageAndContentProperties = vmb =>
				PageAndContentProperties(vmb);
		}
	}
}
