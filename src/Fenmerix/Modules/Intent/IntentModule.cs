using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Intent
{
	/// <summary>
	/// Android intents. The application resolves no intent service, so nothing is registered.
	/// </summary>
	public static class IntentModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
