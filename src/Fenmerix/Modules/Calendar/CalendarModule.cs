using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Calendar
{
	/// <summary>
	/// Calendar entries. The application resolves no calendar service, so nothing is registered.
	/// </summary>
	public static class CalendarModule
	{
		public static void Initialize(Container container)
		{
		}
	}
}
