/*
 * Registers the embedded browser service, with no dependencies, built when first resolved.
 */
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Web.Browser;

namespace Fenmerix.Modules.Browser
{
	public static partial class BrowserModule
	{
		static partial void RegisterServices(Container container)
		{
			container.Register<IEmbeddedBrowserService>(c => new EmbeddedBrowserService());
		}
	}
}
