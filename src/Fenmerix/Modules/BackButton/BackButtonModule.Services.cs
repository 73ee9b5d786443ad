/*
 * Registers a new BackButtonManager as the back-button manager, built when first resolved.
 */
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Services.Input;

namespace Fenmerix.Modules.BackButton
{
	public static partial class BackButtonModule
	{
		static partial void RegisterServices(Container container)
		{
			container.Register<IBackButtonManager>(c => new BackButtonManager());
		}
	}
}
