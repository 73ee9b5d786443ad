using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.BackgroundTransfer
{
	/// <summary>
	/// Background downloads. The application resolves no transfer service, so nothing is registered.
	/// </summary>
	public static class BackgroundTransferModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
