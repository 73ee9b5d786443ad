using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Sms
{
	/// <summary>
	/// Text messages. The application resolves no SMS service, so nothing is registered.
	/// </summary>
	public static class SmsModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
