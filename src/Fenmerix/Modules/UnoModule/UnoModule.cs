using Uno;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.UnoModule
{
	/// <summary>
	/// Gives Uno's injection its resolver: an <see cref="IInjectable"/> view model resolves its
	/// services from the container.
	/// </summary>
	public static class UnoModule
	{
		public static void Initialize(Container container)
		{
			container.Register<DependencyResolver>(c => (type, name) => c.Resolve(type, name));
		}
	}
}
