using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.PhoneCall
{
	/// <summary>
	/// Phone calls. The application resolves no phone call service, so nothing is registered.
	/// </summary>
	public static class PhoneCallModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
